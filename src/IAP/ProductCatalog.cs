/*
 * Declares the purchase callback delegate and the serializable ProductProperties type it receives.
 */
namespace OBTAVEL.IAP
{
	using UnityEngine;

	public delegate void PurchaseCallback (ProductProperties prop);

	[System.Serializable]
	public class ProductProperties { }
}
