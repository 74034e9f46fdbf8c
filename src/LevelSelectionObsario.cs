/*
 * Shows one object from Levels at a time and steps through them with left and right buttons. The
 * current index is kept in PlayerPrefs under "Selected_Levels". Each step hides every level,
 * changes the stored index, wraps it, then shows that one entry.
 */
using UnityEngine;

public class LevelSelectionObsario : MonoBehaviour
{
    public GameObject[] Levels;

    void Start()
    {
        All_Levels_Off();
        // Start sets the index to 0 whatever value was saved before.
        PlayerPrefs.SetInt("Selected_Levels", 0);
        Wrap_Selected_Level();
        Levels[0].SetActive(true);
    }

    public void All_Levels_Off()
    {
        for (int i = 0; i < Levels.Length; i++)
        {
            Levels[i].SetActive(false);
        }
    }
    public void Right_Button_Pressed()
    {
        All_Levels_Off();
        PlayerPrefs.SetInt("Selected_Levels", PlayerPrefs.GetInt("Selected_Levels") + 1);
        Wrap_Selected_Level();
        Debug.Log("Level Value : " + PlayerPrefs.GetInt("Selected_Levels"));
        // The index is read again here because the wrap may have changed it.
        Levels[PlayerPrefs.GetInt("Selected_Levels")].SetActive(true);
    }
    public void Left_Button_Pressed()
    {
        All_Levels_Off();
        PlayerPrefs.SetInt("Selected_Levels", PlayerPrefs.GetInt("Selected_Levels") - 1);
        Wrap_Selected_Level();
        Debug.Log("Level Value : " + PlayerPrefs.GetInt("Selected_Levels"));
        Levels[PlayerPrefs.GetInt("Selected_Levels")].SetActive(true);
    }

    /// <summary>
    /// Keeps the index in the range 0 to 8, whatever the length of Levels. For example, -1 from
    /// Left becomes 8 and 9 from Right becomes 0.
    /// </summary>
    public void Wrap_Selected_Level()
    {
        if (PlayerPrefs.GetInt("Selected_Levels") < 0)
        {
            PlayerPrefs.SetInt("Selected_Levels", 8);
        }
        else if (PlayerPrefs.GetInt("Selected_Levels") >= 9)
        {
            PlayerPrefs.SetInt("Selected_Levels", 0);
        }
    }
}
