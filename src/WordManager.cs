/*
 * Keeps the on-screen words in a list and routes typed letters to them. The Add methods pair text
 * from WordGenerator or BadWordGenerator with an object from wordSpawner, then append it to the
 * list. TypeLetter either advances the active word or makes the first word matching the letter
 * active. A completed word leaves the list and changes the score according to its morality flag.
 * removeLastWord drops the oldest word and clears the active state if that word was active.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;


public class WordManager : MonoBehaviour
{
 public List<Word> words;



     public WordSpawner wordSpawner;
     public bool hasActiveWord;
     /// <summary>
     /// Only meaningful while hasActiveWord is true; keystrokes go to this word until it is fully
     /// typed or drops out.
     /// </summary>
     private Word activeWord;

     public AudioSource wrongAction;
     public AudioSource rightAction;
     /// <summary>
     /// Starts at 100; finishing a word whose flag is false adds 5, a true one subtracts 10, so one
     /// of each leaves 95.
     /// </summary>
     public int score = 100;

    
     public void AddWord()
    {
        
        Debug.Log ("Level 1 Word");
        // The last argument is the morality flag: true here, false for bad words and the fixed
        // phrase in AddFreedom.
        Word randomWord = new Word(WordGenerator.GetRandomWord(), wordSpawner.SpawnWord(), true);
        words.Add(randomWord);
    }

    public void AddBadWord () {
        Word badWord = new Word (BadWordGenerator.GetRandomWord (), wordSpawner.SpawnWord(), false);
        words.Add(badWord);
    }

    public void AddWord2()
    {
        
        Debug.Log ("Level2Word");
        Word randomWord = new Word(WordGenerator.GetRandomWord2(), wordSpawner.SpawnWord(), true);
        words.Add(randomWord);
    }

    public void AddBadWord2 () {
        Word badWord = new Word (BadWordGenerator.GetRandomWord2 (), wordSpawner.SpawnWord(), false);
        words.Add(badWord);
    }

    public void AddWord3()
    {
        
        Debug.Log ("Level3Word");
        Word randomWord = new Word(WordGenerator.GetRandomWord3(), wordSpawner.SpawnWord(), true);
        words.Add(randomWord);
    }

    public void AddBadWord3 () {
        Word badWord = new Word (BadWordGenerator.GetRandomWord3 (), wordSpawner.SpawnWord(), false);
        words.Add(badWord);
    }

    public void AddFreedom() {
    
        Word badWord = new Word ("freedom of speech", wordSpawner.SpawnWord(), false);
        words.Add(badWord);
    }
     
     public void TypeLetter(char letter)
     {
         if (hasActiveWord)
         {
             Debug.Log(activeWord);
             // A mismatched letter is ignored with no penalty, and the word stays active.
             if (activeWord.GetNextLetter() == letter)
             {
                 activeWord.TypeLetter();
             }

             if(activeWord.WordTyped())
             {
                
                 if (!activeWord.GetMorality()){
                 
                 rightAction.Play();
                 increaseScore();

                 Debug.Log ("bad word removed");
                 }
                 else{
                     wrongAction.Play();
                     decreaseScore();

                     Debug.Log ("good word removed");
                 }



                 // Clearing both the list entry and the flag lets the next keystroke select a new
                 // word.
                 words.Remove(activeWord);
                 hasActiveWord = false;
                 Debug.Log ("active word removed");
             }
         }
         else
         {
             // New words are appended, so the oldest word whose next letter matches wins the
             // keystroke.
             foreach (Word word in words)
             {
                 if (word.GetNextLetter() == letter)
                 {
                     activeWord = word;
                     hasActiveWord = true;
                     word.TypeLetter();
                     Debug.Log ("word found");
                     break;
                 }
             }

         }
     }

     public void increaseScore()
     {
        score = score + 5;
     

     }

     public void decreaseScore()
     {
        score = score - 10;
    
    }

     public void removeLastWord () {
         // Index 0 is the oldest word added, so the list must hold at least one word.
         words[0].disappearWord();
         words.Remove(words[0]);
         // If the dropped word was the active one, typing falls back to selection.
         hasActiveWord = hasActiveWord && words.Contains(activeWord);
         Debug.Log ("Word fell out");
     }

}
