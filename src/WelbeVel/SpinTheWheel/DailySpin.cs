/*
 * Base for a wheel component that keeps a spin count, loading it on enable and saving it on
 * disable through abstract hooks. SpinWheel spends a spin, picks a random item and calls the
 * subclass's OnSpinWheelComplete three seconds later, while TweenWheelToMidPoint and ItemClaimed
 * work from the chosen CurrentItem.
 */
using UnityEngine;
using DG.Tweening;

namespace WelbeVel.SpinTheWheel
{
	public abstract class DailySpin : MonoBehaviour
	{
		public WheelItemBase[] WheelItems;
		public GameObject SpinEffect;
		public TextShakeEffect TextShakeEffect;
		public System.Action SpinWheelComplete;
		public System.Action<DailySpin> OnSpinComplete;

		protected int _spinCount;
		protected int CurrentItem;
		protected int IAPspinBuyAmount;

		public int SpinCount
		{
			get { return _spinCount; }
			set { _spinCount = value; SpinChanged(); }
		}

		protected virtual void OnEnable()
		{
			Load();
			SpinChanged();
		}

		protected virtual void OnDisable()
		{
			Save();
		}

		public virtual void Save(bool doSaveSpin = true)
		{
			if (doSaveSpin)
				SaveSpin();
		}

		public virtual void Load(bool doLoadSpin = true)
		{
			if (doLoadSpin)
				LoadSpin();
		}

		public abstract void SaveSpin();
		public abstract void LoadSpin();
		protected abstract void OnSpinWheelComplete();

		public virtual void SpinWheel()
		{
			if (_spinCount <= 0)
				return;

			// Decrements the field, not SpinCount, so SpinChanged does not run and SpinEffect
			// stays on until something sets the property.
			_spinCount--;
			CurrentItem = Random.Range(0, WheelItems.Length);
			DOVirtual.DelayedCall(3f, OnSpinWheelComplete, false);
		}

		protected void TweenWheelToMidPoint()
		{
			// Turns to the centre of the chosen slice; with 4 items and index 1 that is 1.5 × 360
			// / 4 = 135 degrees.
			transform.DOLocalRotate(new Vector3(0f, 0f, (CurrentItem + 0.5f) * 360f / WheelItems.Length), 0.5f);
		}

		protected void ItemClaimed(int index)
		{
			Analytics.AnalyticsManager.CreateEvent("Spin The Wheel", ": Won " + WheelItems[index].ItemName);
		}

		protected void SpinChanged()
		{
			SpinEffect.SetActive(_spinCount > 0);
		}

		public void AddFreeSpin(int amount)
		{
			SpinCount += amount;
		}
	}
}
