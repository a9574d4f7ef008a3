/*
 * Tests ResourceBase against the library's built-in English resources. xUnit makes a new instance
 * for each case, so the constructor's Init with "en" and a delegate that supplies no general
 * parameters resets the static state before every case. The cases cover the language state that
 * Init keeps, the found flag and the not-found message, voucher mode, parameter filling, key
 * cleanup, English-only lookup, images and streams, and the full dump of keys.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Bralavia.I18N.Base.Tests
{
  public class ResourceBaseTests
  {
    private const String KEY = "STR_FRM_CASHIERBUSINESSLOGIC_INFO_ERROR_AUTHORIZATION";

    public ResourceBaseTests()
    {
      ResourceBase.Init("en", (group, subject) => null);
    }

    [Fact]
    public void InitKeepsLanguageAndFallsBackToEnglish()
    {
      // The arguments are the language id, the culture name, the neutral flag and no delegate.
      ResourceBase.Init(7, "es-AR", true, null);
      Assert.Equal(7, ResourceBase.LanguageId);
      Assert.Equal("es-AR", ResourceBase.LanguageDB);
      Assert.Equal("es-AR", ResourceBase.GetCompareInfo().Name);

      // A negative id leaves the id as it was.
      ResourceBase.Init(-1, "no-such-culture", true, null);
      Assert.Equal(7, ResourceBase.LanguageId);
      Assert.Equal("no-such-culture", ResourceBase.LanguageDB);
      // For an unknown culture, LanguageDB keeps the given name while comparison and lookup fall
      // back to "en".
      Assert.Equal("en", ResourceBase.GetCompareInfo().Name);
      Assert.Equal("Not authorized", ResourceBase.String(KEY));
    }

    [Fact]
    public void StringSaysWhetherTheKeyWasFound()
    {
      Boolean _found;

      Assert.Equal("Not authorized", ResourceBase.String(KEY, out _found));
      Assert.True(_found);
      // An unknown key gives a message naming the key, not null, with found set to false.
      Assert.Equal("String 'NO_SUCH_KEY' not found.", ResourceBase.String("NO_SUCH_KEY", out _found));
      Assert.False(_found);

      Assert.Equal("Not authorized", ResourceBase.StringNoVoucherMode(KEY, out _found));
      Assert.True(_found);
      Assert.Equal("String 'NO_SUCH_KEY' not found.", ResourceBase.StringNoVoucherMode("NO_SUCH_KEY", out _found));
      Assert.False(_found);
    }

    [Fact]
    public void VoucherModeReadsTheModeKey()
    {
      String _mode = null;

      // The lambda captures _mode, so each lookup reads its current value and changing _mode
      // switches the answer without another Init.
      ResourceBase.Init("en", (group, subject) => group == "Cashier.Voucher" && subject == "Mode" ? _mode : null);
      // The mode only changes the text once WGDBInitialized is set; the finally block clears it so
      // a failed assertion does not carry it into the next case.
      ResourceBase.WGDBInitialized = true;
      try
      {
        _mode = "1";
        // Mode "1" picks the M01_ variant of the key.
        Assert.Equal(Resource.M01_STR_VOUCHER_FOLIO_ID, ResourceBase.String("STR_VOUCHER_FOLIO_ID"));
        Assert.NotEqual("FOLIO", Resource.M01_STR_VOUCHER_FOLIO_ID);
        _mode = "3";
        // Mode "3", and on the next line the non-number "one", both give the plain key's text.
        Assert.Equal("FOLIO", ResourceBase.String("STR_VOUCHER_FOLIO_ID"));
        _mode = "one";
        Assert.Equal("FOLIO", ResourceBase.String("STR_VOUCHER_FOLIO_ID"));
      }
      finally
      {
        ResourceBase.WGDBInitialized = false;
      }
    }

    [Fact]
    public void ParametersFillTheirPlaces()
    {
      // "EUR" fills @p0 and the integer 12 fills @p1 as "12".
      Assert.Equal("Currency EUR is not configured for terminal 12", ResourceBase.String("STR_SOFT_COUNT_TERMINAL_CURRENCY_ERROR", "EUR", 12));
    }

    [Fact]
    public void KeysAreCleanedBeforeTheLookup()
    {
      Boolean _found;

      // A key with a dot, a hyphen and spaces at both ends still finds the underscore key, and
      // "flag-USD" likewise finds the flag_USD image.
      Assert.Equal("Not authorized", ResourceBase.String(" STR_FRM.CASHIERBUSINESSLOGIC-INFO_ERROR_AUTHORIZATION ", out _found));
      Assert.True(_found);
      Assert.NotNull(ResourceBase.Image("flag-USD"));
      // Only the ends are trimmed.
      ResourceBase.String("STR_FRM_CASHIERBUSINESSLOGIC INFO_ERROR_AUTHORIZATION", out _found);
      Assert.False(_found);
    }

    [Fact]
    public void StringEnReadsTheEnglishText()
    {
      ResourceBase.Init("es-AR", null);
      Assert.Equal("Not authorized", ResourceBase.String_En(KEY));
      // Unlike String, String_En gives null for an unknown key.
      Assert.Null(ResourceBase.String_En("NO_SUCH_KEY"));
    }

    [Fact]
    public void ImageAndMemoryStreamReadObjects()
    {
      Assert.Equal(16, ResourceBase.Image("money").Width);
      Assert.Null(ResourceBase.Image("NO_SUCH_IMAGE"));
      Assert.Equal(Resource.PaymentOrder, ResourceBase.MemoryStream("PaymentOrder").ToArray());
      Assert.Null(ResourceBase.MemoryStream("NO_SUCH_DOCUMENT"));
    }

    [Fact]
    public void GetResourcesGivesEveryEntryWithItsText()
    {
      var _resources = ResourceBase.GetResources(new CultureInfo("en"));
      var _properties = ResourceTests.KeyProperties().ToList();

      // There is one entry per key property, and for non-string objects the expected text is the
      // object's ToString.
      Assert.Equal(_properties.Count, _resources.Count);
      foreach (PropertyInfo _property in _properties)
      {
        Assert.Equal(_property.GetValue(null).ToString(), _resources[_property.Name]);
      }
    }
  }
}
