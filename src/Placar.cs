/*
 * Each frame, shows the george sprite on the placar image once the player's health is zero or
 * below, and frank otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class Placar : MonoBehaviour
{

    public Image placar;
    public Sprite george, frank;

    void Update()
    {

        if (GameManager.Instance.Player.Health <= 0)
        {
            placar.sprite = george;
        }
        else
        {
            placar.sprite = frank;
        }
    }
}
