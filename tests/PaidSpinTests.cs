/*
 * Drives one wheel through buying, spinning and a purchase callback, checking the spin count after
 * each step.
 */
using WelbeVel.IAP.Products;
using Xunit;

public class PaidSpinTests
{
	[Fact]
	public void SpinsAreBoughtSpentWonAndKept()
	{
		PaidSpin wheel = Program.OpenWheel();
		int count = wheel.SpinCount;
		wheel.BuySpins(2);
		wheel.BuySpins(1);
		Assert.Equal(count + 1, wheel.SpinCount);
		wheel.SpinWheel();
		Assert.InRange(wheel.SpinCount - count, 1, 3);
		Assert.Equal(wheel.SpinCount - count + " Free Spins", wheel.TextShakeEffect.Text.text);
		count = wheel.SpinCount;
		wheel.BuySpins(5);
		wheel.OnPurchase(new IAPProduct { ID = "IAPSpinPack3" });
		Assert.Equal(count + 10, wheel.SpinCount);
		// Opening a new wheel runs OnEnable and so Load, which checks the count was stored without
		// OnDisable being called.
		Assert.Equal(wheel.SpinCount, Program.OpenWheel().SpinCount);
	}
}
