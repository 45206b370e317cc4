/*
 * Each SpawnWord call hands back a separate, newly created display.
 */
using UnityEngine;

public class WordSpawner : MonoBehaviour
{
    public WordDisplay SpawnWord()
    {
        return new WordDisplay();
    }
}
