// Stand-in for the StartApp ad SDK: no ads are fetched or shown; it keeps whether it was started and
// counts the splashes shown once it was, for the host to print.
namespace StartApp
{
    public static class StartAppWrapper
    {
        public static bool started;
        public static int splashesShown;

        public static void init() => started = true;

        public static void showSplash()
        {
            if (started)
                splashesShown++;
        }
    }
}
