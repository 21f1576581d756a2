/*
 * One-value delay stage: calculate copies the incoming canal into mData and presents it, and
 * transmit copies mData onward, so with canals shared between neighbours a value moves one node
 * per cycle.
 */
namespace PAiPO
{
    class QuenueNode : Node
    {
        public float mData;
        public Canal mNext;
        public Canal mPrevious;

        public QuenueNode()
        {
            mNext = new Canal();
            mPrevious = new Canal();
            mData = 0;
        }

        public override void transmit()
        {
            mNext.mData = mData;
        }

        public override void calculate()
        {
            mData = mPrevious.mData;
            base.calculate();
        }

        public override void reset()
        {
            mNext = new Canal();
            mPrevious = new Canal();
            mData = 0;
        }

        public override string ToString()
        {
            return mData.ToString();
        }
    }
}
