/*
 * Ad keeps no state: its constructor and its show, hide and inspection methods have empty bodies,
 * so calls in any order change nothing.
 */
namespace PelsaTia
{
    public class Ad
    {
        /// <summary>
        /// Returns the same fixed text on every call.
        /// </summary>
        public string GetOutput()
        {
            return "empty string";
        }

        public Ad()
        {
        }

        public void HideAd()
        {
        }

        public void ShowAd()
        {
        }

        void CheckIfCanBeConstructed()
        {
        }

        void PrintOutRootObjects()
        {
        }

        void PrintChildrenOfObject()
        {
        }
    }
}
