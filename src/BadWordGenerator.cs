/*
 * Three fixed pools of strings, each with its own static picker that returns one entry chosen at
 * random.
 */
using UnityEngine;

public class BadWordGenerator
{
    private static string[] wordList = { "vote", "truth", "news" };
    private static string[] wordList2 = { "protest", "justice", "liberty" };
    private static string[] wordList3 = { "human rights", "democracy", "equal votes" };

    public static string GetRandomWord()
    {
        // Random.Range excludes its upper bound, so a length of 3 yields index 0, 1 or 2.
        return wordList[Random.Range(0, wordList.Length)];
    }

    public static string GetRandomWord2()
    {
        return wordList2[Random.Range(0, wordList2.Length)];
    }

    public static string GetRandomWord3()
    {
        return wordList3[Random.Range(0, wordList3.Length)];
    }
}
