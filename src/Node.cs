/*
 * Base node: calculate updates state and then shows the node through mPresentation when one is
 * set.
 */
namespace PAiPO
{
    abstract class Node
    {
        public Presentation mPresentation;

        public Node()
        {
        }

        public abstract void transmit(); 

        public virtual void calculate() 
        { 
            if(mPresentation != null) 
            { 
                mPresentation.present(this); 
            } 
        } 

        public abstract void reset();
    }
}
