using System;
using System.Linq;
using Bralavia.I18N.Base;

namespace Bralavia.I18N.Base.Example
{
  // Prints the text of one resource key, as a program that uses this library would:
  //   Bralavia.I18N.Base.Example.exe <culture> <key> [@p0 [@p1 ...]]
  public static class Program
  {
    public static Int32 Main(String[] args)
    {
      if (args.Length < 2)
      {
        Console.Error.WriteLine("Usage: Bralavia.I18N.Base.Example.exe <culture> <key> [@p0 [@p1 ...]]");

        return 2;
      }

      // No general parameters here: the delegate answers no value for every group and subject.
      ResourceBase.Init(args[0], (group, subject) => null);

      Console.WriteLine(ResourceBase.String(args[1], args.Skip(2).ToArray<Object>()));

      return 0;
    }
  }
}
