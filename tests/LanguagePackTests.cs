/*
 * Tests the language pack that ResourceBase.Init installs. Each case first builds a satellite
 * resources assembly for one culture and saves it in the working directory as
 * "<culture>_Bralavia.I18Nr.Base.resources.dll". It then calls Init in a fresh application domain
 * through the Domain proxy. The case checks the texts returned and whether a "<culture>" directory
 * holding the satellite appears. RunWithPack does both the setup and the cleanup, so the domain is
 * unloaded and the files removed even when an assertion fails. Each case uses a different culture,
 * so no two cases share files.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using Xunit;

namespace Bralavia.I18N.Base.Tests
{
  // The pack installation runs only in the first Init of a process, so each case runs its Inits
  // in an application domain of its own, where ResourceBase starts anew.
  public class LanguagePackTests
  {
    private const String KEY = "STR_FRM_CASHIERBUSINESSLOGIC_INFO_ERROR_AUTHORIZATION";
    private const String OTHER_KEY = "STR_UC_BANK_CREDIT_CARD_PAYMENT";
    private const String ELEVEN_PARAMETERS_KEY = "STR_ELEVEN_PARAMETERS";

    /// <summary>
    /// Domain derives from MarshalByRefObject, so the test calls it through a proxy and its
    /// ResourceBase runs in the created domain, which starts with no earlier Init.
    /// </summary>
    public class Domain : MarshalByRefObject
    {
      public String Init(String cultureName, Boolean neutralLanguage, String key, params Object[] list)
      {
        // A negative id leaves the language id unchanged, as ResourceBaseTests shows, so only the
        // culture name and neutral flag matter here.
        ResourceBase.Init(-1, cultureName, neutralLanguage, null);

        // The parameters cross the domain boundary, so they must be serializable; these tests pass
        // only strings.
        return ResourceBase.String(key, list);
      }
    }

    [Fact]
    public void FirstInitInstallsThePack()
    {
      RunWithPack("nl", _domain =>
      {
        // The specific culture "nl-NL" still gets the text from the "nl" pack, and the next line
        // shows the satellite was installed under "nl".
        Assert.Equal("Non autorisé", _domain.Init("nl-NL", false, KEY));
        Assert.True(File.Exists(Path.Combine("nl", "Bralavia.I18Nr.Base.resources.dll")));
        // The pack lacks this key, so the English text, with its leading space, comes back.
        Assert.Equal(" Credit Card", _domain.Init("nl", false, OTHER_KEY));
        // @p1 is not taken for the start of @p10.
        Assert.Equal("a b c d e f g h i j k", _domain.Init("nl", false, ELEVEN_PARAMETERS_KEY, "a", "b", "c", "d", "e", "f", "g", "h", "i", "j", "k"));
      });
    }

    [Fact]
    public void OnlyTheFirstInitInstalls()
    {
      RunWithPack("sv", _domain =>
      {
        Assert.Equal("Non autorisé", _domain.Init("sv", false, KEY));
        // Deleting the installed directory shows that the second Init does not install it again.
        Directory.Delete("sv", true);
        _domain.Init("sv", false, KEY);
        Assert.False(Directory.Exists("sv"));
      });
    }

    [Fact]
    public void NeutralLanguageSkipsTheInstallation()
    {
      RunWithPack("fi", _domain =>
      {
        // With neutralLanguage set, the English text comes back and nothing is installed.
        Assert.Equal("Not authorized", _domain.Init("fi", true, KEY));
        Assert.False(Directory.Exists("fi"));
        // A later Init without the flag still installs nothing, because only the first Init of the
        // domain installs.
        Assert.Equal("Not authorized", _domain.Init("fi", false, KEY));
        Assert.False(Directory.Exists("fi"));
      });
    }

    private static void RunWithPack(String culture, Action<Domain> test)
    {
      String _pack = culture + "_Bralavia.I18Nr.Base.resources.dll";
      AppDomain _app_domain = null;

      try
      {
        BuildPack(culture, _pack);
        // The new domain loads the test and library assemblies from the working directory, which
        // is where the pack was saved.
        _app_domain = AppDomain.CreateDomain(culture, null, new AppDomainSetup { ApplicationBase = Directory.GetCurrentDirectory() });
        test((Domain)_app_domain.CreateInstanceAndUnwrap(typeof(Domain).Assembly.FullName, typeof(Domain).FullName));
      }
      finally
      {
        if (_app_domain != null)
        {
          AppDomain.Unload(_app_domain);
        }
        // File.Delete does not throw when the file is absent, so this cleanup also runs if
        // BuildPack failed before the copy.
        File.Delete(_pack);
        if (Directory.Exists(culture))
        {
          Directory.Delete(culture, true);
        }
      }
    }

    // A satellite assembly of the library for the culture, holding two texts, saved beside the
    // program under the name that Init installs.
    private static void BuildPack(String culture, String fileName)
    {
      // The assembly is built in a random temporary directory, because Save writes into the
      // directory given to DefineDynamicAssembly.
      String _dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
      AssemblyName _name = new AssemblyName("Bralavia.I18Nr.Base.resources");

      _name.CultureInfo = new System.Globalization.CultureInfo(culture);
      // The satellite gets the library's version so that it matches the main assembly.
      _name.Version = typeof(Resource).Assembly.GetName().Version;
      Directory.CreateDirectory(_dir);

      AssemblyBuilder _assembly = AppDomain.CurrentDomain.DefineDynamicAssembly(_name, AssemblyBuilderAccess.Save, _dir);
      ModuleBuilder _module = _assembly.DefineDynamicModule("Bralavia.I18Nr.Base.resources.dll", "Bralavia.I18Nr.Base.resources.dll");
      // The resource name is the Resource class's base name plus the culture, which is the name a
      // ResourceManager looks for in a satellite.
      IResourceWriter _writer = _module.DefineResource("Bralavia.I18N.Base.Resource." + culture + ".resources", "", ResourceAttributes.Public);

      _writer.AddResource(KEY, "Non autorisé");
      // The template runs to @p10 so the test can check that @p1 is not replaced inside @p10.
      _writer.AddResource(ELEVEN_PARAMETERS_KEY, "@p0 @p1 @p2 @p3 @p4 @p5 @p6 @p7 @p8 @p9 @p10");
      _assembly.Save("Bralavia.I18Nr.Base.resources.dll");
      // Overwriting lets a file left by an earlier run be replaced instead of failing the copy.
      File.Copy(Path.Combine(_dir, "Bralavia.I18Nr.Base.resources.dll"), fileName, true);
      Directory.Delete(_dir, true);
    }
  }
}
