using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Plays Unity's part for the showroom: builds the scene, starts the scripts and hands them the
/// pointer's moves and presses.
/// </summary>
public class Scene
{
    /// <summary>
    /// Where the showcase button's GUITexture sits on screen, clear of the grids.
    /// </summary>
    public static readonly Rect buttonRect = new Rect(20, 20, 128, 64);

    public readonly MasterGUIScript masterGUIScript = new MasterGUIScript();
    public readonly ShowCaseScript showCaseScript = new ShowCaseScript();
    public readonly ToolBoxScript toolBoxScript = new ToolBoxScript();
    public readonly GameObject masterGUI = new GameObject { name = "MasterGUI" };
    public readonly List<GameObject> parts = new List<GameObject>();
    private bool pointerOnButton;

    public Scene()
    {
        Screen.width = 1920;
        Screen.height = 1080;
        // As in Unity, the saved values are set after each constructor has run, so these arrays
        // replace the ones the constructors made.
        foreach (MonoBehaviour script in new MonoBehaviour[] { masterGUIScript, toolBoxScript })
        {
            foreach (FieldInfo field in script.GetType().GetFields().Where(field => field.FieldType == typeof(GameObject)))
            {
                GameObject part = new GameObject { name = field.Name };
                field.SetValue(script, part);
                parts.Add(part);
            }
        }
        masterGUIScript.selGunTexture = Pictures("weapon", 2);
        masterGUIScript.selRailTexture = Pictures("rail", 7);
        masterGUIScript.selFrontSightTexture = Pictures("front sight", 4);
        masterGUIScript.selRearSightTexture = Pictures("rear sight", 2);
        masterGUIScript.selButtStockTexture = Pictures("stock", 2);
        toolBoxScript.selTexture = Pictures("front sight colour", 2);
        showCaseScript.normalTexture = Picture("normal");
        showCaseScript.overTexture = Picture("over");
        showCaseScript.selectedTexture = Picture("selected");
        showCaseScript.selectedOverTexture = Picture("selected over");
        showCaseScript.masterGUI = masterGUI;
        showCaseScript.guiTexture = new GUITexture();

        showCaseScript.Start();
        Event.current = null;
        OnGUI();
    }

    /// <summary>
    /// The pointer moves to a screen point (origin top left), crossing into or out of the button.
    /// </summary>
    public void Move(float x, float y)
    {
        bool onButton = x >= buttonRect.x && x < buttonRect.x + buttonRect.width
            && y >= buttonRect.y && y < buttonRect.y + buttonRect.height;
        if (onButton && !pointerOnButton)
        {
            showCaseScript.OnMouseEnter();
        }
        else if (!onButton && pointerOnButton)
        {
            showCaseScript.OnMouseExit();
        }
        pointerOnButton = onButton;
    }

    /// <summary>
    /// The pointer moves to a screen point and presses there: the button takes the press if it is
    /// under the pointer, and the scripts' grids see it as the current event.
    /// </summary>
    public void Click(float x, float y)
    {
        Move(x, y);
        if (pointerOnButton)
        {
            showCaseScript.OnMouseDown();
        }
        Event.current = new Event { mousePosition = new Vector2(x, y) };
        OnGUI();
        Event.current = null;
    }

    /// <summary>
    /// Each part at y 0, with its position.
    /// </summary>
    public IEnumerable<string> InView()
    {
        return parts.Where(part => part.transform.position.y == 0).Select(part =>
            FormattableString.Invariant($"{part.name} ({part.transform.position.x}, {part.transform.position.y}, {part.transform.position.z})"));
    }

    public override string ToString()
    {
        return (masterGUI.activeSelf ? "menu shown" : "menu hidden") + "; button: " + showCaseScript.guiTexture.texture.name
            + Environment.NewLine + string.Join(Environment.NewLine, InView().Select(part => "  " + part));
    }

    private void OnGUI()
    {
        if (masterGUI.activeSelf)
        {
            masterGUIScript.OnGUI();
        }
        toolBoxScript.OnGUI();
    }

    private static Texture2D Picture(string name)
    {
        return new Texture2D(64, 64) { name = name };
    }

    private static Texture2D[] Pictures(string grid, int count)
    {
        return Enumerable.Range(0, count).Select(cell => Picture(grid + " " + cell)).ToArray();
    }
}
