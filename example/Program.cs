/*
 * Builds a word manager with new lists and audio sources, calls its seven add methods, then loops
 * over console input: a lone dot drops the last word, any other line is typed letter by letter,
 * and the score and words print after each.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

WordManager manager = new WordManager();
manager.words = new List<Word>();
manager.wordSpawner = new WordSpawner();
manager.wrongAction = new AudioSource();
manager.rightAction = new AudioSource();

manager.AddFreedom();
manager.AddWord();
manager.AddBadWord();
manager.AddWord2();
manager.AddBadWord2();
manager.AddWord3();
manager.AddBadWord3();

void Show()
{
    Console.WriteLine("Score: " + manager.score + " | On screen: " + string.Join(", ", manager.words.ConvertAll(w => w.word)));
}

string line;
Show();
while ((line = Console.ReadLine()) != null)
{
    if (line == ".")
    {
        // The count check skips removal when no words are left.
        if (manager.words.Count > 0)
        {
            manager.removeLastWord();
        }
    }
    else
    {
        foreach (char letter in line)
        {
            manager.TypeLetter(letter);
        }
    }
    Show();
}
