/*
 * Base for a wheel item whose subclasses give its name, popup text and reward; it holds the owning
 * wheel, an amount and a winning effect.
 */
using UnityEngine;

namespace WelbeVel.SpinTheWheel
{
	public abstract class WheelItemBase : MonoBehaviour
	{
		public DailySpin SpinTheWheelObject;
		public GameObject WinningEffect;
		public bool UseRandomAmount;
		public int Amount;

		protected int randomAmount;

		public abstract string PopupMessage { get; }
		public abstract string ItemName { get; }
		public abstract void GetReward();

		public void PlayWinningEffect()
		{
			WinningEffect.SetActive(true);
		}
	}
}
