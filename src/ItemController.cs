/*
 * Forwards mouse hover, exit and click on this object's collider to the GameController, passing
 * the item's display name.
 */
using UnityEngine;
using TMPro;

public class ItemController : MonoBehaviour
{
    [SerializeField] private Item item;
    [SerializeField] private GameController controller;
    void Awake()
    {
    }

    void OnMouseOver()
    {
        controller.showLabel(item.item_name);
    }

    void OnMouseExit()
    {
        controller.hideLabel();
    }

    void OnMouseDown()
    {
        controller.showDialog(item.item_name);
    }

}
