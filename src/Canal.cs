/*
 * One float slot that passes a value between nodes; reset zeroes it.
 */
namespace PAiPO
{
    class Canal
    {
        public float mData;

        public Canal()
        {
            mData = 0;
        }

        public void reset()
        {
            mData = 0;
        }
    }
}
