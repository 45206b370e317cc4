/*
 * Holds a word's shown text. RemoveLetter drops the first character and throws on an empty string.
 */
using UnityEngine;

public class WordDisplay : MonoBehaviour
{
    public string text;

    public void SetWord(string word)
    {
        text = word;
    }

    public void RemoveLetter()
    {
        text = text.Remove(0, 1);
    }

    public void RemoveWord()
    {
        text = "";
    }
}
