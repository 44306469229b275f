/*
 * Drives PlayAdController through the stubs: a later component must not replace GetInstance's
 * first one, and a second ShowInterstitial must log a failure after the first shows.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class PlayAdControllerTests
{
	[Fact]
	public void LaterCopyKeepsFirstInstance()
	{
		new GameObject().AddComponent<PlayAdController>();
		PlayAdController first = PlayAdController.GetInstance();
		new GameObject().AddComponent<PlayAdController>();
		Assert.Same(first, PlayAdController.GetInstance());
	}

	[Fact]
	public void ShowsReadyAdThenFails()
	{
		new GameObject().AddComponent<PlayAdController>();
		StringWriter log = new StringWriter();
		// Redirected so that the stub's Debug.LogError output can be asserted.
		Console.SetOut(log);
		PlayAdController.GetInstance().ShowInterstitial();
		PlayAdController.GetInstance().ShowInterstitial();
		Assert.EndsWith("displayInterstitial\nINTERSTITIAL::Show [UnityEngine.AndroidJavaObject]\nINTERSTITIAL::Failed\n", log.ToString());
	}
}
