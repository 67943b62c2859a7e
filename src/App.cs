/*
 * What the whole program shares: the open forms whose captions can be translated, and a debug
 * line written to the console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string source)
        {
            Console.WriteLine("[" + source + "] " + message);
        }
    }
}
