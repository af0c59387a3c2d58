/*
 * Checks scripts by calling their engine messages through reflection: Awake must make the
 * controller Ads_Controller.Instance, Start then Update must step the light's intensity, and the
 * enums must keep their numeric values.
 */
using System;
using System.Reflection;
using AnimationOrTween;
using UnityEngine;
using Xunit;

public class ScriptTests {

	/// <summary>
	/// Sends a script a message as the engine does, though the method is not public.
	/// </summary>
	static void Send (object script, string message) {
		// Finds only non-public instance methods, so if the script has no such method the lookup
		// gives null and the call throws.
		script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
	}

	[Fact]
	public void AwakeMakesTheControllerTheInstance () {
		var controller = new Ads_Controller { ref_mopAds = new Mopub_Ads() };
		Send(controller, "Awake");
		Assert.Same(controller, Ads_Controller.Instance);
	}

	[Fact]
	public void LightClimbsPastOneThenFallsToZeroAndTurnsAgain () {
		var test = new TestLight { PointLght = new Light { intensity = 3 }, sped = 0.5f };
		Send(test, "Start");
		Assert.Equal(0f, test.PointLght.intensity);
		// With sped 0.5 each expected step differs by 0.5: up to 1.5, down to 0, then up again.
		foreach (var expected in new[] { 0.5f, 1f, 1.5f, 1f, 0.5f, 0f, 0.5f }) {
			Send(test, "Update");
			Assert.Equal(expected, test.PointLght.intensity);
		}
	}

	[Fact]
	public void EnumsKeepTheirNumbers () {
		Assert.Equal(1, (int)AmplifyColor.Quality.Standard);
		Assert.Equal(-1, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Reverse, (int)DisableCondition.DisableAfterReverse);
		Assert.Equal((int)Direction.Forward, (int)DisableCondition.DisableAfterForward);
		Assert.Equal(9, Enum.GetValues<TouchPosition>().Length);
	}
}
