// The library's one short example. Each part shows its own job; the Unity part also plays the editor.
public static class Program
{
    public static void Main()
    {
        // parts: each example adds its line here
        Ros2Example.Run();
        DdsExample.Run();
        UnityEditorExample.Run();
    }
}
