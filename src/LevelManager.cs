/*
 * One shared instance passes level names unchanged to Application.LoadLevel.
 */
using UnityEngine;

public class LevelManager
{
    public static readonly LevelManager Instance = new();

    public void GotoLevel(string levelName) => Application.LoadLevel(levelName);
}
