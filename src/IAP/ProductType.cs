/*
 * Declares the serializable product kind enum: consumable, non-consumable or subscription.
 */
namespace OBTAVEL.IAP
{
	[System.Serializable]
	public enum ProductType { Consumable, NonConsumable, Subscription }
}
