/*
 * Three fixed pools of strings, each with its own static picker that returns one entry chosen at
 * random.
 */
using UnityEngine;

public class WordGenerator
{
    private static string[] wordList = { "apple", "cloud", "meadow" };
    private static string[] wordList2 = { "garden", "kitten", "window" };
    private static string[] wordList3 = { "birthday cake", "sunny morning", "orange juice" };

    public static string GetRandomWord()
    {
        return wordList[Random.Range(0, wordList.Length)];
    }

    public static string GetRandomWord2()
    {
        return wordList2[Random.Range(0, wordList2.Length)];
    }

    public static string GetRandomWord3()
    {
        // Entries in this pool are two words joined by a space, so typing one takes that space as
        // well.
        return wordList3[Random.Range(0, wordList3.Length)];
    }
}
