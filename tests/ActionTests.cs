/*
 * Captures console output to check the actions: the AdMob interstitial action finishes and prints
 * a prompt until the AdMob Android object exists, then shows one ad; the Giftiz actions print in
 * order.
 */
using System;
using System.IO;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

public class ActionTests {
	StringWriter output = new StringWriter();

	public ActionTests() {
		// xUnit makes a new instance for each test, so each test asserts only on its own output.
		Console.SetOut(output);
	}

	[Fact]
	public void AdmobFullFinishesWithoutThePrefabThenShowsTheAdOnce() {
		AdmobFull action = new AdmobFull { interstitialAdID = new FsmString { Value = "full-1" } };
		action.OnEnter();
		Assert.True(action.Finished);
		action.OnExit();
		AdMobHelper.GetInstance.bannerAdID = "ban-1";
		new GameObject("AdMob Android", new AdMobPlugin());
		action.OnEnter();
		Assert.Equal("Put the AdMob Android prefab in your scene\nInterstitial full-1 shown, banner ban-1\n", output.ToString());
	}

	[Fact]
	public void GiftizActionsOpenTheSplashScreenThenCompleteTheMission() {
		new GiftizButtonPM().OnEnter();
		new GiftizUnlocked().OnEnter();
		Assert.Equal("Giftiz splash screen\nGiftiz mission complete\n", output.ToString());
	}
}
