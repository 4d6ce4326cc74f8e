/*
 * Holds an index that stays valid for a set number of reads: Restart arms it, each GetIndex call
 * uses one read, and Expired turns true once none remain.
 */
namespace PhotosManager.Layouts
{
    public class ExpiringAnchorIndex
    {
        public ExpiringAnchorIndex()
        {
            // Starts expired until Restart is called.
            Index = 0;
            RemainingAttempts = 0;
        }

        public bool Expired => RemainingAttempts <= 0;
        private int Index { get; set; }
        private int RemainingAttempts { get; set; }

        public int GetIndex()
        {
            RemainingAttempts--;
            return Index;
        }

        public void Restart(int index)
        {
            Index = index;
            RemainingAttempts = MaxAttempts;
        }

        private const int MaxAttempts = 1;
    }
}
