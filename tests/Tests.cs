/*
 * Uses xUnit to pin how the OBTAVEL enums and purchase callback behave: which member each enum
 * defaults to, the numbers some members hold, and that a PurchaseCallback receives the same
 * instance it is given.
 */
using OBTAVEL;
using OBTAVEL.ADS;
using OBTAVEL.IAP;
using OBTAVEL.SceneManagement;
using Xunit;

public class Tests
{
	[Fact]
	public void UnsetFieldsReadTheirDefaults ()
	{
		// An enum's default is the member numbered zero, so each member named here must keep the
		// value 0.
		Assert.Equal (AdPosition.Top_Centered, default (AdPosition));
		Assert.Equal (ProductType.Consumable, default (ProductType));
		Assert.Equal (TransitionMethod.Default, default (TransitionMethod));
	}

	[Fact]
	public void StoredNumbersStay ()
	{
		// Enum.GetValues sorts members by value, so this passes only while Undefined holds the
		// last value.
		Assert.Equal (AdPosition.Undefined, System.Enum.GetValues<AdPosition> ()[^1]);
		Assert.Equal (4, (int)TextFormat.JsonSeveralRoot);
		Assert.Equal (5, (int)TextFormat.XmlSeveralRoot);
		Assert.Equal (2, (int)ProductType.Subscription);
	}

	[Fact]
	public void PurchaseCallbackGetsTheBoughtProduct ()
	{
		ProductProperties bought = new ProductProperties (), got = null;
		PurchaseCallback callback = prop => got = prop;
		callback (bought);
		Assert.Same (bought, got);
	}
}
