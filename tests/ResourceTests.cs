/*
 * Tests the Resource class directly: its static properties return the expected texts, bitmaps and
 * data. Every property other than ResourceManager and Culture must read a key that exists.
 * KeyProperties is also used by ResourceBaseTests to compare the full dump.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;

// ResourceBase is static: tests that Init it must not run side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bralavia.I18N.Base.Tests
{
  public class ResourceTests
  {
    // The properties that read one key each.
    internal static IEnumerable<PropertyInfo> KeyProperties()
    {
      // ResourceManager and Culture are the two properties that read no key.
      return typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                             .Where(_property => _property.Name != "ResourceManager" && _property.Name != "Culture");
    }

    [Fact]
    public void TypedPropertiesReadTheirResources()
    {
      Assert.Equal("Not authorized", Resource.STR_FRM_CASHIERBUSINESSLOGIC_INFO_ERROR_AUTHORIZATION);
      Assert.Equal("El usuario aún no ha superado la edad mínima \npara realizar operaciones.", Resource.STR_FRM_AUTHORIZED_USER_PERMISSION_046);
      Assert.Equal(" Credit Card", Resource.STR_UC_BANK_CREDIT_CARD_PAYMENT);
      Assert.IsType<Bitmap>(Resource.flag_USD);
      Assert.NotNull(Resource.AccountData);
    }

    [Fact]
    public void EveryKeyThatAPropertyReadsIsThere()
    {
      // A property whose key is absent returns null, so each name collected here lacks its entry.
      var _missing = KeyProperties().Where(_property => _property.GetValue(null) == null)
                                    .Select(_property => _property.Name);

      Assert.Empty(_missing);
    }
  }
}
