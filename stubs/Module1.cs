// Stand-in for the string-hiding helper that the program's build adds: SERT hands its text back
// unchanged. It decodes nothing, and no plain text stands in place of any SERT(…) call.
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
