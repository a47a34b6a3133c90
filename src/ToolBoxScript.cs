/// <summary>
/// Draws a one-column grid of two textures near the right edge of the screen and uses the chosen
/// index to swap two pairs of objects between the origin and (0, 1000, 0). Index 1 puts the BLK
/// pair at the origin and lifts the other pair, and index 0 does the reverse. A swap runs only when
/// the pair being lifted sits exactly at the origin, so later OnGUI passes with the same choice
/// leave positions unchanged.
/// </summary>
[System.Serializable]
public class ToolBoxScript : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D  FrontSight1;
    public UnityEngine.Texture2D  FrontSight1a;
    public int selGridInt = 0;
    public UnityEngine.Texture[]  selTexture;
    public UnityEngine.GUISkin  customSkin;
    public UnityEngine.GameObject  FrontSight1ab;
    public UnityEngine.GameObject  FrontSight1cd;
    public UnityEngine.GameObject  FrontSight1BLKab;
    public UnityEngine.GameObject  FrontSight1BLKcd;

    public ToolBoxScript()
    {
        // With two entries, the grid in OnGUI can only return index 0 or 1.
        this.selTexture = new UnityEngine.Texture2D[]{this.FrontSight1,this.FrontSight1a};
    }

    public virtual void  OnGUI()
    {
        UnityEngine.GUI.skin = this.customSkin;
        // The x position uses integer math. For example, a width of 1400 gives 1400*13/14 = 1300,
        // so the 100x200 area sits 100 pixels from the right edge.
        UnityEngine.GUILayout.BeginArea(new UnityEngine.Rect(UnityEngine.Screen.width * 13 / 14, 75, 100, 200));
        this.selGridInt = UnityEngine.GUILayout.SelectionGrid(this.selGridInt, this.selTexture, 1);
        if(this.selGridInt == 1)
        {
            // The exact comparison means a pair moved anywhere other than the origin by other code
            // blocks this swap.
            if(this.FrontSight1ab.transform.position == new UnityEngine.Vector3(0, 0, 0))
            {
                this.FrontSight1ab.transform.position = new UnityEngine.Vector3(0, 1000, 0);
                this.FrontSight1cd.transform.position = new UnityEngine.Vector3(0, 1000, 0);
                this.FrontSight1BLKab.transform.position = new UnityEngine.Vector3(0, 0, 0);
                this.FrontSight1BLKcd.transform.position = new UnityEngine.Vector3(0, 0, 0);
            }
        }
        else
        {
            // Any other index leaves all four objects where they are.
            if(this.selGridInt == 0)
            {
                if(this.FrontSight1BLKab.transform.position == new UnityEngine.Vector3(0, 0, 0))
                {
                    this.FrontSight1BLKab.transform.position = new UnityEngine.Vector3(0, 1000, 0);
                    this.FrontSight1BLKcd.transform.position = new UnityEngine.Vector3(0, 1000, 0);
                    this.FrontSight1ab.transform.position = new UnityEngine.Vector3(0, 0, 0);
                    this.FrontSight1cd.transform.position = new UnityEngine.Vector3(0, 0, 0);
                }
            }
        }
        UnityEngine.GUILayout.EndArea();
    }

    public virtual void  Main() {}
}
