/*
 * PlayMaker action that, on entering its state, finds the "AdMob Android" object, creates a banner
 * from the helper's ID and the interstitial ID, requests an interstitial, and shows it then
 * finishes when the plugin's static loaded event fires; errors are logged and finish the state.
 */
using System;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
	[ActionCategory("AdMob")]
	[Tooltip("Displays a Full Screen Ad - Android Only")]
	public class AdmobFull : FsmStateAction {
			
				[Tooltip("Interstitial Ad ID from Ad Mob")]
				public FsmString interstitialAdID;
			
		
			AdMobPlugin adMobPlugin_;

	public AdmobFull() {}
    
		    public override void OnEnter(){	
				string bannerID = AdMobHelper.GetInstance.GetID();
				try
				{
					AdMobPlugin.InterstitialLoaded += HandleInterstitialLoaded;
					
					GameObject adMobGO = GameObject.Find("AdMob Android");
					if(adMobGO)
					{
						adMobPlugin_ = (AdMobPlugin)adMobGO.GetComponent("AdMobPlugin");
						adMobPlugin_.CreateBanner(bannerID, AdMobPlugin.AdSize.Banner, true, interstitialAdID.Value);
						adMobPlugin_.RequestInterstitial();
					}
					else
					{
						Debug.LogError("Put the AdMob Android prefab in your scene");
						Finish();
					}
				} catch(Exception ex){
					Debug.LogError(ex.ToString());
					Finish();
				}
			}
		
		    public override void OnExit(){
				// Detaching the static event stops a later load from showing an ad through this
				// action after its state has been left.
				AdMobPlugin.InterstitialLoaded -= HandleInterstitialLoaded;
		    }
			    
			private void HandleInterstitialLoaded() {
					adMobPlugin_.ShowInterstitial();
					Finish();
				}
	}
}
