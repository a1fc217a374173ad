/*
 * Asset data for one character: display name, portrait sprite and background sprite.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Character", menuName = "ScriptableObjects/Character", order = 1)]
public class Character : ScriptableObject
{
    public string character_name;
    public Sprite character_sprite;
    public Sprite background_sprite;
}
