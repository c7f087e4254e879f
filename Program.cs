// The example: does the host's part, then enters each action's state once.
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

AdMobHelper.GetInstance.bannerAdID = args[0];
new GameObject("AdMob Android", new AdMobPlugin());
new AdmobFull { interstitialAdID = new FsmString { Value = args[1] } }.OnEnter();
new GiftizButtonPM().OnEnter();
new GiftizUnlocked().OnEnter();
