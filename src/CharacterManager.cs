/*
 * Builds one hidden sprite object per character asset at startup and shows or hides them inside a
 * group object as characters join or leave. Every public method looks characters up in the
 * name-to-object dictionary, so an unknown name throws. charactersInProgress lists the characters
 * currently shown, and selectedCharacter dims each of them except the named one.
 */
using System.Collections.Generic;
using UnityEngine;

public class CharacterManager : MonoBehaviour
{
    private Color blackFade = new Color(0.3f, 0.3f, 0.3f);
    private Color white = Color.white;
    public List<Character> characterList;

    Dictionary<string, GameObject> characterGameObjectDictionary;
    [SerializeField] private GameObject characterPrefab;
    public GameObject charactersGroup;

    [SerializeField] private List<string> charactersInProgress;

    private void Awake()
    {
        characterGameObjectDictionary = new Dictionary<string, GameObject>();
        foreach (Character character in characterList)
        {
            GameObject character_object = createCharacter(character);
            // Keyed by the asset's object name, not character_name; Dictionary.Add throws if two
            // assets share a name.
            characterGameObjectDictionary.Add(character.name, character_object);
            character_object.SetActive(false);
        }

        // Characters listed in the inspector start out visible, parented under the group.
        foreach (var character_name in charactersInProgress)
        {
            characterGameObjectDictionary[character_name].transform.SetParent(charactersGroup.transform, false);
            characterGameObjectDictionary[character_name].SetActive(true);
        }
    }

    /// <summary>
    /// The prefab needs children named Background and Character with SpriteRenderers; otherwise the
    /// lookup yields null and the assignment throws.
    /// </summary>
    private GameObject createCharacter(Character character)
    {
        GameObject newObject = Instantiate(characterPrefab);
        newObject.name = character.name;
        newObject.transform.Find("Background").GetComponent<SpriteRenderer>().sprite = character.background_sprite;
        newObject.transform.Find("Character").GetComponent<SpriteRenderer>().sprite = character.character_sprite;

        return newObject;
    }

    public void selectedCharacter(string character_name)
    {
        foreach (var character_n in charactersInProgress)
        {
            var charO = characterGameObjectDictionary[character_n];
            var charBG = charO.transform.Find("Background").GetComponent<SpriteRenderer>();
            charBG.color =  white;
            var charSprite = charO.transform.Find("Character").GetComponent<SpriteRenderer>();
            charSprite.color = white;
            // Each shown character is reset to white first, so only the named one stays bright; a
            // name that is not shown leaves them all dimmed.
            if (charO.name != character_name)
            {
                Debug.Log(charO.name);
                charBG.color =  blackFade;
                charSprite.color = blackFade;
            }
        }
    }

    public void joinedCharacter(string character_name)
    {
        var newObj = characterGameObjectDictionary[character_name];
        // A joining character starts dimmed until a selectedCharacter call names it.
        newObj.transform.Find("Background").GetComponent<SpriteRenderer>().color =  blackFade;
        newObj.transform.Find("Character").GetComponent<SpriteRenderer>().color =  blackFade;
        characterGameObjectDictionary[character_name].transform.SetParent(charactersGroup.transform, false);
        characterGameObjectDictionary[character_name].SetActive(true);
        charactersInProgress.Add(character_name);
    }
    public void leftCharacter(string character_name)
    {
        // Unparenting and deactivating keeps the object for a later join; Remove drops only the
        // first matching entry.
        characterGameObjectDictionary[character_name].transform.SetParent(null, false);
        characterGameObjectDictionary[character_name].SetActive(false);
        charactersInProgress.Remove(character_name);
    }
}
