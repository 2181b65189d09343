/*
 * Declares the serializable ad network enum and the screen position enum used for ads.
 */
namespace OBTAVEL.ADS
{
	[System.Serializable]
	public enum AdNetwork { NeatPlug, GoogleAds, HomeAds, MobFox, Kidoz, MidGAD, HighGAD, Appodeal }
	/// <summary>
	/// Undefined is the last value, so a default AdPosition is Top_Centered, not Undefined.
	/// </summary>
	public enum AdPosition { Top_Centered, Top_Left, Top_Right, Bottom_Centered, Bottom_Left, Bottom_Right, Middle_Centered, Middle_Left, Middle_Right, Undefined }
}
