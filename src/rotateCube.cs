/// <summary>
/// A Unity component that spins its object about its own x axis every frame; only Update does any
/// work.
/// </summary>
[global::System.Serializable]
public class rotateCube : global::UnityEngine.MonoBehaviour
{
    public rotateCube()
    {
        return;
    }

    public virtual void Start()
    {
        return;
    }

    public virtual void Update()
    {
        // Scaling by deltaTime keeps the turn rate at 10 degrees per second whatever the frame
        // rate, e.g. a 0.05 s frame turns 0.5 degrees.
        this.transform.Rotate(global::UnityEngine.Vector3.right * global::UnityEngine.Time.deltaTime * 10f);
        return;
    }

    public virtual void Main()
    {
        return;
    }

}
