/// <summary>
/// Tracks progress through one string. typeIndex counts letters typed so far, and each typed letter
/// also trims the front of the linked display, so the shown text stays the untyped remainder. good
/// records the word's kind for callers.
/// </summary>
public class Word
{
    public string word;
    private int typeIndex;
    private bool good;

    WordDisplay display;

    public Word(string _word, WordDisplay _display, bool _good)
    {
        word = _word;
        typeIndex = 0;
        good = _good;
        display = _display;
        display.SetWord(word);
    }

    public char GetNextLetter()
    {
        // Indexing throws once typeIndex reaches word.Length.
        return word[typeIndex];
    }

    public void TypeLetter()
    {
        typeIndex++;
        display.RemoveLetter();
    }

    public bool WordTyped()
    {
        // For "news", the fourth TypeLetter makes typeIndex 4, so this returns true and blanks the
        // display.
        bool wordTyped = (typeIndex >= word.Length);
        if (wordTyped)
        {
            display.RemoveWord();
        }
        return wordTyped;
    }

    public bool GetMorality()
    {
        return good;
    }

    public void disappearWord()
    {
        display.RemoveWord();
    }
}
