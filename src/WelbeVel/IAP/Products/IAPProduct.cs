/*
 * Holds a single ID string for a product passed to purchase listeners.
 */
namespace WelbeVel.IAP.Products
{
	public class IAPProduct
	{
		public string ID;
	}
}
