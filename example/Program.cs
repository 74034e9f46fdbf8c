/*
 * Builds a level-selection screen with nine new GameObjects, runs its non-public Start through
 * reflection, then replays each "right" or "left" word as a button press; Main prints the index of
 * the first active level.
 */
using System;
using System.Reflection;
using UnityEngine;

public class Program
{
    public static LevelSelectionObsario Open(string[] words)
    {
        LevelSelectionObsario screen = new LevelSelectionObsario();
        screen.Levels = new GameObject[9];
        for (int i = 0; i < 9; i++)
        {
            screen.Levels[i] = new GameObject();
        }
        // Levels is filled before Start runs, and any word other than "right" or "left" is
        // skipped.
        typeof(LevelSelectionObsario).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, null);
        foreach (string word in words)
        {
            if (word == "right")
            {
                screen.Right_Button_Pressed();
            }
            else if (word == "left")
            {
                screen.Left_Button_Pressed();
            }
        }
        return screen;
    }

    public static void Main(string[] args)
    {
        LevelSelectionObsario screen = Open(args);
        // FindIndex gives -1 when no level is active.
        Console.WriteLine("Shown: " + Array.FindIndex(screen.Levels, level => level.activeSelf));
    }
}
