public partial class MasterGUIScript : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Body is empty, so calling it has no effect.
    /// </summary>
    public virtual void  Main() {}
}
