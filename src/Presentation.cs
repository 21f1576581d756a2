/*
 * Presentations write a node into a DataGridView cell and color it: white when the shown text is
 * 0, the stored color otherwise. The A, B and C variants each cut one field out of a ToString
 * shaped like A:1B:2C:3, while the text variant shows fixed text whatever the node is. clone gives
 * a presenter of the same kind with the same cell and color.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace PAiPO
{
    abstract class Presentation
    {
        protected Presentation()
        {
        }

        public abstract void present(Node inNode);
    }

    class CellPresentation : Presentation
    {
        public DataGridViewCell mCell;
        protected Color mColor;

        public CellPresentation()
        {

        }

        public CellPresentation(DataGridViewCell inCell, Color inColor)
        {
            mCell = inCell;
            mColor = inColor;
        }

        public override void present(Node inNode)
        {
            mCell.Value = inNode.ToString();
            // The check compares text, so only a value printed exactly as 0 counts as zero.
            if (mCell.Value.ToString() == "0")
            {
                mCell.Style.BackColor = Color.White;
            }
            else
            {
                mCell.Style.BackColor = mColor;
            }
        }

        public virtual CellPresentation clone()
        {
            return new CellPresentation(mCell, mColor);
        }
    }

    class ACellPresentation : CellPresentation
    {
        public ACellPresentation()
        {
        }

        public ACellPresentation(DataGridViewCell inCell, Color inColor)
            : base(inCell, inColor)
        {
        }

        public override void present(Node inNode)
        {
            string value = inNode.ToString();
            // Takes the text between the first ':' and the first 'B'; e.g. A:1.5B:2C:3.5 has ':'
            // at 1 and 'B' at 5, giving Substring(2, 3) = 1.5.
            mCell.Value = value.Substring(value.IndexOf(':') + 1, value.IndexOf('B') - value.IndexOf(':') - 1);
            if (mCell.Value.ToString() == "0")
            {
                mCell.Style.BackColor = Color.White;
            }
            else
            {
                mCell.Style.BackColor = mColor;
            }
        }

        public override CellPresentation clone()
        {
            return new ACellPresentation(mCell, mColor);
        }
    }

    class BCellPresentation : CellPresentation
    {
        public BCellPresentation()
        {
        }

        public BCellPresentation(DataGridViewCell inCell, Color inColor)
            : base(inCell, inColor)
        {
        }

        public override void present(Node inNode)
        {
            string value = inNode.ToString();
            // Skips the two characters of B: and stops before C; in A:1.5B:2C:3.5, 'B' is at 5 and
            // 'C' at 8, giving Substring(7, 1) = 2.
            mCell.Value = value.Substring(value.IndexOf('B') + 2 , value.IndexOf('C') - value.IndexOf('B') - 2);
            if (mCell.Value.ToString() == "0")
            {
                mCell.Style.BackColor = Color.White;
            }
            else
            {
                mCell.Style.BackColor = mColor;
            }
        }

        public override CellPresentation clone()
        {
            return new BCellPresentation(mCell, mColor);
        }
    }
    
    class CCellPresentation : CellPresentation
    {
        public CCellPresentation()
        {
        }

        public CCellPresentation(DataGridViewCell inCell, Color inColor)
            : base(inCell, inColor)
        {
        }

        public override void present(Node inNode)
        {
            // The base call writes the full string and a color first, then the cell is overwritten
            // with the text after C:, which is 3.5 in the same example.
            base.present(inNode);
            string value = inNode.ToString();
            mCell.Value = value.Substring(value.IndexOf('C') + 2);
            if (mCell.Value.ToString() == "0")
            {
                mCell.Style.BackColor = Color.White;
            }
            else
            {
                mCell.Style.BackColor = mColor;
            }
        }

        public override CellPresentation clone()
        {
            return new CCellPresentation(mCell, mColor);
        }
    }

    class TextCellPresentation : CellPresentation
    {
        public string text { get; set; }

        public TextCellPresentation(string inString, DataGridViewCell inCell, Color inColor): base(inCell, inColor) 
        {
            text = inString;
        }

        public override void present(Node inNode)
        {
            // The node is ignored, and the color is applied even when the text is 0.
            mCell.Style.BackColor = mColor;
            mCell.Value = text;
        }

        public override CellPresentation clone()
        {
            return new TextCellPresentation(text, mCell, mColor);
        }
    }
}
