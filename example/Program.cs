/*
 * Builds a paid wheel with two free-spin items by hand, fires OnEnable so saved spins load, then
 * buys and spins, logs the text and count, and saves through OnDisable.
 */
using UnityEngine;
using UnityEngine.UI;
using WelbeVel.SpinTheWheel;

// Plays the engine's part.
public static class Program
{
	public static PaidSpin OpenWheel()
	{
		PaidSpin wheel = new PaidSpin { SpinEffect = new GameObject(), TextShakeEffect = new TextShakeEffect { Text = new Text() } };
		wheel.WheelItems = new WheelItemBase[] { new FreeSpinWheelItem { SpinTheWheelObject = wheel, WinningEffect = new GameObject() }, new FreeSpinWheelItem { SpinTheWheelObject = wheel, WinningEffect = new GameObject() } };
		// SpinEffect must already be set here, because OnEnable ends with SpinChanged, which
		// switches it on or off.
		wheel.SendMessage("OnEnable");
		return wheel;
	}

	static void Main()
	{
		PaidSpin wheel = OpenWheel();
		wheel.BuySpins(3);
		wheel.SpinWheel();
		Debug.Log(wheel.TextShakeEffect.Text.text + ", spins: " + wheel.SpinCount);
		wheel.SendMessage("OnDisable");
	}
}
