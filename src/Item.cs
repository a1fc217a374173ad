/*
 * Asset data for one clickable item: name, sprite and ink story.
 */
using UnityEngine;

[CreateAssetMenu(fileName = "Item", menuName = "ScriptableObjects/Item", order = 2)]
public class Item : ScriptableObject
{
    public string item_name;
    public Sprite item_sprite;
    public TextAsset inkAsset;
}
