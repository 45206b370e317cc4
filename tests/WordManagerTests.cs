/*
 * Drives a word manager one character at a time through TypeLetter, then checks the score, the
 * word list and the active-word lock against expected values.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class WordManagerTests
{
    /// <summary>
    /// Matches the console example's setup but stops after two words: index 0 is the bad word typed
    /// as "freedom of speech", and index 1 is a random good word.
    /// </summary>
    private static WordManager Start()
    {
        WordManager manager = new WordManager();
        manager.words = new List<Word>();
        manager.wordSpawner = new WordSpawner();
        manager.wrongAction = new AudioSource();
        manager.rightAction = new AudioSource();
        manager.AddFreedom();
        manager.AddWord();
        return manager;
    }

    private static void Type(WordManager manager, string text)
    {
        foreach (char letter in text)
        {
            manager.TypeLetter(letter);
        }
    }

    [Fact]
    public void TypingABadWordAddsFiveAndAGoodWordTakesTen()
    {
        WordManager manager = Start();
        Word good = manager.words[1];

        Type(manager, "freedom of speech");
        // Expected totals of 105 then 95 mean five gained for finishing the bad word and ten lost
        // for the good one.
        Assert.Equal(105, manager.score);
        Assert.Equal(new[] { good }, manager.words);

        Type(manager, good.word);
        Assert.Equal(95, manager.score);
        Assert.Empty(manager.words);
    }

    [Fact]
    public void AWrongLetterKeepsTheLockedWord()
    {
        WordManager manager = Start();
        Word good = manager.words[1];

        // After 'f' locks onto the bad word, the good word's first letter is expected to change
        // nothing, so the bad word still completes.
        Type(manager, "f" + good.word[0] + "reedom of speech");

        Assert.Equal(105, manager.score);
        Assert.Equal(new[] { good }, manager.words);
    }

    [Fact]
    public void EachAddMethodAddsOneWordGoodOrBad()
    {
        WordManager manager = Start();
        manager.AddBadWord();
        manager.AddWord2();
        manager.AddBadWord2();
        manager.AddWord3();
        manager.AddBadWord3();

        // Alternating order: AddFreedom and AddWord come from Start, then the five calls above.
        Assert.Equal(new[] { false, true, false, true, false, true, false }, manager.words.ConvertAll(w => w.GetMorality()));
    }

    [Fact]
    public void RemoveLastWordDropsTheOldestAndReleasesTheLock()
    {
        WordManager manager = Start();
        Word good = manager.words[1];
        // Typing 'f' locks onto the first word before it is removed.
        manager.TypeLetter('f');

        manager.removeLastWord();

        Assert.Equal(new[] { good }, manager.words);
        Assert.False(manager.hasActiveWord);
    }
}
