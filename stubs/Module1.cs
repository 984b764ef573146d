/*
 * Stand-in for Module1.SERT, which AppSettings calls to fill its hidden strings. It decodes nothing:
 * SERT hands back the text as it is given and ignores the key.
 */
public static class Module1
{
    public static string SERT(string text, int key)
    {
        return text;
    }
}
