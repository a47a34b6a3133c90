/// <summary>
/// Acts as a toggle button that swaps its guiTexture between four textures as the mouse hovers and
/// clicks, and activates or deactivates the masterGUI object. Each click flips the selected flag:
/// selecting deactivates masterGUI, and deselecting activates it again. Hover shows overTexture, or
/// selectedOverTexture when selected. Leaving restores normalTexture, or selectedTexture when
/// selected. Start shows normalTexture and clears the flag, so every object begins unselected.
/// </summary>
[System.Serializable]
public class ShowCaseScript : UnityEngine.MonoBehaviour
{
    public UnityEngine.Texture2D  normalTexture;
    public UnityEngine.Texture2D  overTexture;
    public UnityEngine.Texture2D  selectedTexture;
    public UnityEngine.Texture2D  selectedOverTexture;
    public UnityEngine.GameObject  masterGUI;
    private bool  selected;

    public virtual void  Start()
    {
        this.guiTexture.texture = this.normalTexture;
        this.selected = false;
    }

    public virtual void  OnMouseEnter()
    {
        if(this.selected)
        {
            this.guiTexture.texture = this.selectedOverTexture;
        }
        else
        {
            if(!this.selected)
            {
                this.guiTexture.texture = this.overTexture;
            }
        }
    }

    public virtual void  OnMouseExit()
    {
        if(!this.selected)
        {
            this.guiTexture.texture = this.normalTexture;
        }
        else
        {
            if(this.selected)
            {
                this.guiTexture.texture = this.selectedTexture;
            }
        }
    }

    public virtual void  OnMouseDown()
    {
        if(!this.selected)
        {
            // Because of this, masterGUI stays inactive for as long as this object is selected,
            // and the next click brings it back.
            this.masterGUI.SetActive(false);
            this.selected = true;
            this.guiTexture.texture = this.selectedTexture;
        }
        else
        {
            if(this.selected)
            {
                this.masterGUI.SetActive(true);
                this.selected = false;
                this.guiTexture.texture = this.normalTexture;
            }
        }
    }

    public virtual void  Main() {}
}
