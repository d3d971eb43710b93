// Stand-in for the Android ad plugin, not rebuilt: each call only logs itself.
using UnityEngine;

public static class AndroidNative {
	
	public static void InitMobileAd(string adUnitId){
		Debug.Log("InitMobileAd: " + adUnitId);
	}
	
	public static void StartInterstitialAd(){
		Debug.Log("StartInterstitialAd");
	}
	
	public static void ShowInterstitialAd(){
		Debug.Log("ShowInterstitialAd");
	}
	
}
