// Uses pubvar as the game's scripts do: sizes the screen, fills the word dictionary from standard
// input (one "word<TAB>meaning" a line), then shows the title, the learnt count, the words, the login
// endpoint and the layout offset.
using System;
using UnityEngine;

public static class Example
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
            Screen.width = int.Parse(args[0]);

        int count = 0;
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            count++;
            string[] parts = line.Split('\t', 2);
            pubvar.mydic.id[count] = count;
            pubvar.mydic.w[count] = parts[0];
            pubvar.mydic.a1[count] = parts.Length > 1 ? parts[1] : string.Empty;
        }

        Console.WriteLine(pubvar.myTitlePath);
        Console.WriteLine(pubvar.StrTable[126] + count);
        for (int slot = 1; slot <= count; slot++)
            Console.WriteLine(pubvar.mydic.id[slot] + "\t" + pubvar.mydic.w[slot] + "\t" + pubvar.mydic.a1[slot]);
        Console.WriteLine(pubvar.LoginURL);
        Console.WriteLine(pubvar.deltaW);
    }
}
