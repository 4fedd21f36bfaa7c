/*
 * Holds one shared instance whose events carry a purchased product or an initialization failure
 * message.
 */
using UnityEngine.Events;
using WelbeVel.IAP.Products;

namespace WelbeVel.IAP
{
	public class IAPManager
	{
		public static IAPManager Instance = new IAPManager();

		public UnityEvent<IAPProduct> OnPurchase = new UnityEvent<IAPProduct>();
		public UnityEvent<string> OnInitializeFail = new UnityEvent<string>();
	}
}
