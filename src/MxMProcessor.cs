/*
 * Multiply-accumulate node: calculate takes A and B from its inputs and sets C to the incoming C
 * plus A times B, and transmit then copies all three to its outputs.
 */
namespace PAiPO
{
    class MxMProcessor : Node
    {
        public float mA;
        public float mB;
        public float mC;

        public Canal mInA;
        public Canal mInB;
        public Canal mInC;

        public Canal mOutA;
        public Canal mOutB;
        public Canal mOutC;

        public MxMProcessor() 
        {
            mInA = new Canal();
            mInB = new Canal();
            mInC = new Canal();

            mOutA = new Canal();
            mOutB = new Canal();
            mOutC = new Canal();
        }

        public override void transmit()
        {
            mOutA.mData = mA;
            mOutB.mData = mB;
            mOutC.mData = mC;
        }

        public override void calculate()
        {
            mA = mInA.mData;
            mB = mInB.mData;
            mC = mInC.mData + mA * mB;
            base.calculate();
        }

        /// <summary>
        /// New canals replace the old ones, so a canal shared with another node stops being shared;
        /// mA, mB and mC keep their values.
        /// </summary>
        public override void reset()
        {
            mInA = new Canal();
            mInB = new Canal();
            mInC = new Canal();

            mOutA = new Canal();
            mOutB = new Canal();
            mOutC = new Canal();
        }

        /// <summary>
        /// A=1, B=2, C=3 gives A:1B:2C:3, the form the A, B and C cell presentations cut apart.
        /// </summary>
        public override string ToString()
        {
            return "A:" + mA + "B:" + mB + "C:" + mC ;
        }
    }
}
