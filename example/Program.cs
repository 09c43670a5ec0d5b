// The library's one short example. Each part shows its own job; the Unity part also plays the editor.
public static class Program
{
    public static void Main()
    {
        // one line per part
        Ros2Example.Run();
        DdsExample.Run();
        UnityEditorExample.Run();
    }
}
