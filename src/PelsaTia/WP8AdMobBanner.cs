/*
 * WP8AdMobBanner keeps no fields, and every method body is empty, so constructor arguments,
 * positions, sizes and anchor IDs are discarded, and no call order matters.
 */
namespace PelsaTia
{
    public class WP8AdMobBanner
    {
        public WP8AdMobBanner(int btype, bool isTablet, string pubID)
        {
        }

        public void translate(float x, float y)
        {

        }
        public void resize(float x, float y)
        {

        }
        public void Show()
        {

        }
        public void Hide()
        {

        }
        public void Remove()
        {

        }
        public void SetAnchor(int anchorId)
        {

        }
    }
}
