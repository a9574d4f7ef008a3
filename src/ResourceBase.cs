/*
 * Serves localized strings, images and byte streams from an embedded resource set, looking each
 * name up first in the active culture and then in its two-letter neutral culture. Init must run
 * first: it stores the parameter-reader callback, copies satellite resource DLLs found beside the
 * program into per-culture folders once per process, and rebuilds the resource manager and culture
 * objects that every lookup reads. Once WGDBInitialized is set, String first tries a name prefixed
 * with the voucher mode read through the callback, then falls back to StringNoVoucherMode. All
 * state is static and shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Drawing;
using System.Threading;
using System.IO;
using System.Globalization;

namespace Bralavia.I18N.Base
{
  public static class ResourceBase
  {
    #region Delegates
    /// <summary>
    /// Takes a group and a subject and returns a parameter as text; String calls it with
    /// "Cashier.Voucher", "Mode" and parses the result as an integer.
    /// </summary>
    public delegate String ReadGeneralParamDelegate(String group, String subject);
    #endregion

    /// <summary>
    /// Replaced on every Init. Before Init, StringNoVoucherMode catches the resulting exception and
    /// returns its not-found text, while String_En, Image, MemoryStream and GetResources throw.
    /// </summary>
    private static ResourceManagerSanitized m_resource_manager;

    private static ReadGeneralParamDelegate m_readGeneralParamEvent;

    /// <summary>
    /// Init never sets this; while it is true, every String call invokes the callback, so the
    /// callback must already be stored.
    /// </summary>
    public static Boolean WGDBInitialized
    {
      set;
      get;
    }

    /// <summary>
    /// English culture used only by String_En.
    /// </summary>
    private static CultureInfo m_culture_info_en = new CultureInfo("en");
    private static CultureInfo m_short_culture_info;
    private static CultureInfo m_culture_info;
    private static CompareInfo m_compare_info;
    /// <summary>
    /// Once true, later Init calls skip the copy pass; an Init with neutralLanguage set turns it on
    /// without copying, so no copy happens for the rest of the process.
    /// </summary>
    private static bool m_folders_created = false;

    #region Methods

    // PURPOSE: This method MUST be called before using this class as it makes necessary initializations
    //
    //  PARAMS:
    //      - INPUT:
    //            - CultureName
    //            - readGeneralParam
    //
    //
    public static void Init(String cultureName, ReadGeneralParamDelegate readGeneralParam)
    {
      // -1 leaves LanguageId unchanged, because only ids of zero or more are stored, and false
      // allows the copy pass if it has not run yet.
      Init(-1, cultureName, false, readGeneralParam);
    }

    public static void Init(Int32 languageId, String cultureName, Boolean neutralLanguage, ReadGeneralParamDelegate readGeneralParam)
    {
      String tmp_file;
      String target;
      String tmp;

      m_readGeneralParamEvent = readGeneralParam;

      if (languageId >= 0)
      {
        LanguageId = languageId;
      }

      LanguageDB = cultureName;

      if (neutralLanguage)
      {
        m_folders_created = true;
      }

      if (!m_folders_created)
      {
        foreach (String filename in Directory.GetFiles(Directory.GetCurrentDirectory(), "*_Bralavia.I18Nr.Base.resources.dll"))
        {
          // Everything before the "_Bralavia.I18Nr.Base.resources.dll" suffix becomes the folder
          // name, so a file with that suffix beside the program is installed as that folder's
          // satellite assembly, where the resource manager looks for that culture.
          tmp = filename.Substring(0, filename.IndexOf("_Bralavia.I18Nr.Base.resources.dll"));
          target = tmp + "\\Bralavia.I18Nr.Base.resources.dll";
          Directory.CreateDirectory(tmp);
          //
          // DUPLICATE FILE COUNT -> MOVE FILE           
          //
          for (Int32 idx_try = 0; idx_try < 3; idx_try++)
          {
            if (idx_try > 0)
            {
              Thread.Sleep(500); // Sleep 500 ms
            }
            try
            {
              File.Copy(filename, target, true);

              break; // Exit For Loop
            }
            catch { }

            // Probably, target file can't be accessed. Move to .tmp and try again.
            if (idx_try < 2)
            {
              try
              {
                tmp_file = tmp + "\\WELVOLIA_RESOURCE_" + Path.GetRandomFileName() + ".TMP";
                File.Move(target, tmp_file);
              }
              catch { }
            }
          } // Try again

          //
          // DELETE TMP'S
          //
          foreach (String tmp_name in Directory.GetFiles(tmp, "WELVOLIA_RESOURCE_*.TMP"))
          {
            try
            {
              File.Delete(tmp_name);
            }
            catch { }
          }
        }

        m_folders_created = true;
      }

      // Release
      if (m_resource_manager != null)
      {
        m_resource_manager.ReleaseAllResources();
        m_resource_manager = null;
      }

      m_resource_manager = new ResourceManagerSanitized("Bralavia.I18N.Base.Resource", typeof(Resource).Assembly);

      // If the culture name cannot be constructed, "en" is used and cultureName is reassigned so
      // the compare info below matches the culture actually kept.
      try
      {
        m_culture_info = new CultureInfo(cultureName);
      }
      catch
      {
        cultureName = "en";
        m_culture_info = new CultureInfo(cultureName);
      }

      // For example "es-ES" gives "es", the second step of every lookup.
      m_short_culture_info = new CultureInfo(m_culture_info.TwoLetterISOLanguageName);
      m_compare_info = CompareInfo.GetCompareInfo(cultureName);
    }

    public static String String(String Name)
    {
      Boolean _found;

      return String(Name, out _found);
    }

    public static String String(String Name, out Boolean Found)
    {
      Found = false;

      String aux_string = null;

      if (WGDBInitialized)
      {
        Int32 _voucher_mode;

        // A missing or non-numeric parameter counts as mode 0, which skips the prefixed lookup.
        if (!Int32.TryParse(m_readGeneralParamEvent("Cashier.Voucher", "Mode"), out _voucher_mode))
        {
          _voucher_mode = 0;
        }

        // Voucher mode (1..99)
        if (_voucher_mode > 0)
        {
          // Mode 3 with name "Title" gives "M03_Title"; modes of 100 or more print all their
          // digits, e.g. "M100_Title".
          String _str_name = "M" + _voucher_mode.ToString("00") + "_" + Name;
          try
          {
            // Specific culture
            aux_string = m_resource_manager.GetString(_str_name, m_culture_info);
            if (aux_string != null)
            {
              Found = true;

              return aux_string;
            }

            // Specific neutral culture
            aux_string = m_resource_manager.GetString(_str_name, m_short_culture_info);
            if (aux_string != null)
            {
              Found = true;

              return aux_string;
            }
          }
          catch { }
        }
      }

      // Reached when the flag is off, the mode is not positive, neither culture has the prefixed
      // name, or the lookup threw; Found then reflects the unprefixed lookup.
      return StringNoVoucherMode(Name, out Found);
    }

    public static String String(String Name, params Object[] list)
    {
      Boolean _found;

      return String(Name, out _found, list);
    }

    public static String String(String Name, out Boolean Found, params Object[] list)
    {
      String _str;
      String _param;
      String _value;
      Int32 _chr;

      Found = false;

      if (WGDBInitialized)
      {
        _str = String(Name, out Found);
      }
      else
      {
        _str = StringNoVoucherMode(Name, out Found);
      }

      // From the last parameter down, so that @p1 is not taken for the start of @p10.
      for (_chr = list.Length - 1; _chr >= 0; _chr--)
      {
        _param = "@p" + _chr.ToString();
        _value = "";
        try
        {
          // A null argument throws here and is replaced by an empty string; with "@p0 of @p1" and
          // (3, 5) the result is "3 of 5".
          _value = list[_chr].ToString();
        }
        catch { }
        _str = _str.Replace(_param, _value);
      }

      return _str;
    }

    public static String StringNoVoucherMode(String Name)
    {
      Boolean _found;

      return StringNoVoucherMode(Name, out _found);
    }

    public static String StringNoVoucherMode(String Name, out Boolean Found)
    {
      Found = false;

      String aux_string = null;

      try
      {
        // Specific culture
        aux_string = m_resource_manager.GetString(Name, m_culture_info);
        if (aux_string != null)
        {
          Found = true;

          return aux_string;
        }

        // Specific neutral culture
        aux_string = m_resource_manager.GetString(Name, m_short_culture_info);
        if (aux_string != null)
        {
          Found = true;

          return aux_string;
        }
      }
      catch { }

      // Never returns null: a missing name yields this text with Found false, so callers must
      // check Found rather than test for null.
      return "String '" + Name + "' not found.";
    }

    public static String String_En(String Name)
    {
      // A single English lookup, with no neutral-culture step, no voucher prefix and no not-found
      // text.
      return m_resource_manager.GetString(Name, m_culture_info_en);

    } // String_En

    public static Bitmap Image(String ImageName)
    {
      Bitmap _bitmap;

      // Tries the active culture, then the neutral culture, then the overload without a culture;
      // if every step yields null, null is returned.
      _bitmap = (Bitmap)m_resource_manager.GetObject(ImageName, m_culture_info);
      if (_bitmap == null)
      {
        _bitmap = (Bitmap)m_resource_manager.GetObject(ImageName, m_short_culture_info);
      }
      if (_bitmap == null)
      {
        _bitmap = (Bitmap)m_resource_manager.GetObject(ImageName);
      }

      return _bitmap;

    } // Image

    public static MemoryStream MemoryStream(String Name)
    {
      MemoryStream _stream;
      Byte[] _bytes;

      _stream = null;

      _bytes = (Byte[])m_resource_manager.GetObject(Name, m_culture_info);
      if (_bytes == null)
      {
        _bytes = (Byte[])m_resource_manager.GetObject(Name, m_short_culture_info);
      }
      if (_bytes == null)
      {
        _bytes = (Byte[])m_resource_manager.GetObject(Name);
      }

      // The stream wraps the whole array; null is returned when no step found bytes.
      if (_bytes != null)
      {
        _stream = new MemoryStream(_bytes);
      }

      return _stream;

    } // MemoryStream

    public static IDictionary<String, String> GetResources(CultureInfo cultureInfo)
    {
      var resources = new Dictionary<String, String>();

      // Both flags set to true let the set be loaded and parent cultures be tried; a null set
      // yields an empty dictionary.
      var rs = m_resource_manager.GetResourceSet(cultureInfo, true, true);

      if (rs != null)
      {
        foreach (System.Collections.DictionaryEntry entry in rs)
        {
          resources.Add(entry.Key.ToString(), entry.Value.ToString());
        }
      }

      return resources;
    }

    public static CompareInfo GetCompareInfo()
    {
      // Init normally sets this; the "en" fallback serves only calls made before Init.
      if (m_compare_info == null)
      {
        m_compare_info = CompareInfo.GetCompareInfo("en");
      }

      return m_compare_info;
    }

    #endregion Methods

    #region Properties

    /// <summary>
    /// Set only by Init when languageId is zero or more; otherwise it keeps its earlier value.
    /// </summary>
    public static Int32 LanguageId
    {
      get;
      internal set;
    }

    /// <summary>
    /// Holds the name exactly as passed to Init, even when the culture fell back to "en".
    /// </summary>
    public static String LanguageDB
    {
      get;
      internal set;
    }

    #endregion
  }
}
