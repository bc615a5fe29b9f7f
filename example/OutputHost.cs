using System;
using System.Reflection;

namespace Example
{
    class OutputHost
    {
        /// <summary>
        /// Does the controller's part: sets Output's constants from their __FieldAttribute value,
        /// cold-starts it, then runs one scan for each line of standard input ("1": zone active).
        /// </summary>
        static void Main(string[] args)
        {
            foreach (FieldInfo field in typeof(Output).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                int value = field.GetCustomAttribute<__FieldAttribute>().Value;
                field.SetValue(null, field.FieldType == typeof(bool) ? value != 0 : value);
            }
            Output output = new Output();
            output.__coldstart();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                output.Zone_Dependancy = line == "1";
                output.__Output();
                Console.WriteLine($"Enable={output.Output_Enable} Release={output.Output_Release}");
            }
        }
    }
}
