// Stand-in for the Ucall telephony device interface, which can't be had here: it only counts the starts.
namespace CallClass
{
    public static class InfaceUcall
    {
        /// <summary>
        /// How many times Startup has been called in this process.
        /// </summary>
        public static int Starts;

        public static void Startup()
        {
            Starts++;
        }
    }
}
