using UnityEngine;
 
public class Native : MonoBehaviour {
	
	//AD ID
	public string MY_INTERSTISIALS_AD_UNIT_ID = "ca-app-pub-0000000000000000/0000000000";
	
	
	
	
	//------ ON AWAKE --------//
	void Awake(){
		
		//Ne pas détruire le gameObject lors d'un chargement d'un autre niveau
		DontDestroyOnLoad(gameObject);
		
	}
	
	
	
	//------ AU LANCEMENT -------//
	void Start () {
		
		//Initialisation de la publicité
		AndroidNative.InitMobileAd(MY_INTERSTISIALS_AD_UNIT_ID);
		
		// Runs after initialization, so the marker is logged only after the ad unit ID has been
		// passed on.
		CacheAd();
		
	}
	
	
	void CacheAd(){

		Debug.Log("********************");
		Debug.Log("Depuis Native");
		Debug.Log("********************");
		
	}
	
	
	
	//----- Fonction : On affiche direct sans le cache -----//
	void DirectAD(){
		
		Debug.Log("Affichage Direct");
		// Starts an interstitial directly rather than showing a cached one.
		AndroidNative.StartInterstitialAd();
		
	}
	
	
	
	//--- On utilise cette fonction pour afficher la publicité interstitielle déjà chargée -------//
	void ShowAd(){
		
		// Assumes an interstitial was already loaded beforehand.
		AndroidNative.ShowInterstitialAd();
		
	}
	
	
	
}
