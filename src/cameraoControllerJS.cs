/// <summary>
/// A serializable Unity component whose constructor, Start, Update and Main all return immediately,
/// so attaching it adds no behaviour.
/// </summary>
[global::System.Serializable]
public class cameraoControllerJS : global::UnityEngine.MonoBehaviour
{
    public cameraoControllerJS()
    {
        return;
    }

    public virtual void Start()
    {
        return;
    }

    public virtual void Update()
    {
        return;
    }

    public virtual void Main()
    {
        return;
    }

}
