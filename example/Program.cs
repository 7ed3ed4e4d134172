using System;
using NetOpenX.Rest.Model.Enums;
using NetOpenX.Rest.Service.HelpPage;

namespace NetOpenX.Rest.Example
{
    public static class Program
    {
        /// <summary>
        /// Prints "Type.member = N" for an argument that names a member of a model enum, for
        /// example "JTVTTipi.vtOracle = 2"; any other argument is a help page key, printed with its
        /// label, for example "ARPs_v2_ (Cari)".
        /// </summary>
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                string[] parts = arg.Split('.');
                Type enumType = parts.Length == 2
                    ? typeof(JTVTTipi).Assembly.GetType(typeof(JTVTTipi).Namespace + "." + parts[0])
                    : null;

                if (enumType != null && enumType.IsEnum && Enum.IsDefined(enumType, parts[1]))
                {
                    Console.WriteLine("{0} = {1}", arg, Convert.ToInt32(Enum.Parse(enumType, parts[1])));
                }
                else
                {
                    Console.WriteLine(arg + FrindlyNameHelper.GetFriendlyName(arg));
                }
            }
        }
    }
}
