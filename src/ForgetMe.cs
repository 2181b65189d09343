/*
 * Declares byte-backed enums for offer replies and for text formats.
 */
namespace OBTAVEL
{
	using ADS;
	using IAP;
	using SceneManagement;
	using UnityEngine;

	public enum OfferReply : byte
	{
		Skipped, ShownNoAds, ShowWithAds
	}

	[System.Serializable]
	public enum TextFormat : byte { none, JsonSingleRoot, XmlSingleRoot, Obsolete, JsonSeveralRoot, XmlSeveralRoot }
}
