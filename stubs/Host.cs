// Does the engine's part: fills Generator's fields, calls Start, passes on button presses.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

class Host
{
    static void Main(string[] args)
    {
        var generator = new Generator { output = new Text(), amount = int.Parse(args[0]), adjectives = Items(args[1]), nouns = Items(args[2]), endings = Items(args[3]), outputs = new List<string>() };
        typeof(Generator).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(generator, null);
        while (Application.isPlaying)
        {
            Console.WriteLine(generator.output.text);
            string line = Console.ReadLine();
            // End of input or a line reading q calls Quit; any other line counts as one Generate
            // press.
            if (line == null || line == "q")
            {
                generator.Quit();
            }
            else
            {
                generator.Generate();
            }
        }
    }

    static List<string> Items(string list) => new List<string>(list.Split(','));
}
