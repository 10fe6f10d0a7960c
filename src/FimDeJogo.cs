/*
 * Each frame, checks both fighters' health and, once either reaches zero or below, asks
 * LevelManager to go to the level named in LevelName.
 */
using UnityEngine;

public class FimDeJogo : MonoBehaviour
{

    public string LevelName;

    void Update()
    {
        // No flag stops repeats: while either health stays at or below zero, GoToNextLevel runs
        // again every frame.
        if (GameManager.Instance.Player.Health <= 0 || GameManager.Instance.Oponent.Health <= 0)
        {
            GoToNextLevel();
        }
    }

    public virtual void GoToNextLevel()
    {
        LevelManager.Instance.GotoLevel(LevelName); // chama o level final 


    }
}
