/*
 * Lets the user type matrices A and B into grids, writes their direct product into matrixC, then
 * builds a step-by-step simulation of queue nodes feeding a grid of MxMProcessor objects, whose
 * outputs go into a result queue. button2_Click reads the sizes and reshapes and zeroes the input
 * grids. button1_Click parses the grids, computes the product, builds and links mANodes, mBNodes,
 * mProcessors and mCNodes, binds each to a display cell and sets mTotalSteps. button3_Click then
 * advances one step at a time and depends on those lists, so it is only shown after button1_Click
 * has built them. The radio buttons swap mProcPrototype and redraw every processor through
 * redoProc.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel.Design;


namespace PAiPO
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Number of button3 presses after which stepping is disabled; set by button1_Click
        /// together with resetting mCurrentStep to 0.
        /// </summary>
        private int mTotalSteps;
        private int mCurrentStep;

        /// <summary>
        /// Defaults match the "4" preset in the size text boxes. button2_Click keeps mBHeight equal
        /// to mAWidth and makes C mAHeight rows by mBWidth columns, so the product stays defined.
        /// </summary>
        private int mAWidth = 4;
        private int mAHeight = 4;
        private int mBWidth = 4;
        private int mBHeight = 4;
        private int mCWidth = 4;
        private int mCHeight = 4;

        /// <summary>
        /// Pixel height per matrix row used to size layout rows, e.g. 4 rows give 4 * 25 + 10 = 110
        /// in resizeMatrices.
        /// </summary>
        private int mCellWidth = 25;

        private Canal mFeeder;
        private Canal mReciever;

        /// <summary>
        /// mANodes and mCNodes are indexed [row][column] of sourceA and sourceC, while mBNodes is
        /// indexed [column][i], where i counts sourceB rows from the bottom; mProcessors is indexed
        /// [row][column] of the processors grid.
        /// </summary>
        private List<List<QuenueNode>> mANodes;
        private List<List<QuenueNode>> mBNodes;
        private List<List<QuenueNode>> mCNodes;
        private List<List<MxMProcessor>> mProcessors;

        /// <summary>
        /// Template for processor display: each processor receives a clone bound to its own cell,
        /// and the radio handlers replace it with another subclass while keeping its current mCell.
        /// </summary>
        private CellPresentation mProcPrototype;

        public Form1()
        {
            // Must run first, because every later line touches grids and layout panels it creates.
            InitializeComponent();
            mFeeder = new Canal();
            mReciever = new Canal();
            mANodes = new List<List<QuenueNode>>();
            mBNodes = new List<List<QuenueNode>>();
            mCNodes = new List<List<QuenueNode>>();
            mProcessors = new List<List<MxMProcessor>>();
            mProcPrototype = new ACellPresentation(null, Color.Red);
            mCutMatrices.RowStyles[1].Height = 280;
            mCutMatrices.RowStyles[3].Height = mAWidth * mCellWidth;
            // Sizes the input grids to the default dimensions before zeroMatrices, which only
            // fills cells that already exist.
            resizeMatrices();
            zeroMatrices();

            sourceA.ClearSelection();
            sourceB.ClearSelection();
            sourceC.ClearSelection();
            processors.ClearSelection();
        }
  

        /// <summary>
        /// Writes the string "0" into every input cell so button1_Click, which parses
        /// Value.ToString(), finds a parseable value in each cell the user has not edited.
        /// </summary>
        private void zeroMatrices()
        {
            foreach (DataGridViewRow row in matrixA.Rows)
                foreach (DataGridViewCell cell in row.Cells)
                    cell.Value = "0";
            foreach (DataGridViewRow row in matrixB.Rows)
                foreach (DataGridViewCell cell in row.Cells)
                    cell.Value = "0";
            foreach (DataGridViewRow row in matrixC.Rows)
                foreach (DataGridViewCell cell in row.Cells)
                    cell.Value = "0";
        }


        /// <summary>
        /// Builds the whole simulation from the current inputs; any parse failure or a left() of -1
        /// returns before any control is locked, so the form stays editable.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // ma and mb hold parsed values; mca and mcb get 1 at each nonzero entry, and mcc
            // collects, per result cell, the sum of products of those marks.
            Matrix ma = new Matrix(mAWidth, mAHeight); 
            Matrix mb = new Matrix(mBWidth, mBHeight); 
            Matrix mca = new Matrix(mAWidth, mAHeight); 
            Matrix mcb = new Matrix(mBWidth, mBHeight);
            Matrix mcc = new Matrix(mCWidth, mCHeight);

            for (int i = 0; i < mAHeight; i++)
            {
                for (int j = 0; j < mAWidth; j++)
                {
                    try
                    {
                        // A non-numeric cell throws FormatException, which ends the click before
                        // matrixC or any control has been changed.
                        ma[i][j] = Single.Parse(matrixA.Rows[i].Cells[j].Value.ToString());
                        if (ma[i][j] != 0)
                            mca[i][j] = 1;
                    }
                    catch (FormatException)
                    {
                        return;
                    }
                }
            }

            for (int j = 0; j < mBHeight; j++)
            {
                for (int k = 0; k < mBWidth; k++)
                {
                    try
                    {
                        mb[j][k] = Single.Parse(matrixB.Rows[j].Cells[k].Value.ToString());
                        if (mb[j][k] != 0)
                            mcb[j][k] = 1;
                    }
                    catch (FormatException)
                    {
                        return;
                    }
                }
            }

            // Direct product C[i][k] = sum over j of A[i][j] * B[j][k], using mAWidth as the inner
            // length because button2_Click sets mBHeight to it; e.g. A=[[1,2],[3,4]],
            // B=[[5,6],[7,8]] gives C[0][0] = 1*5 + 2*7 = 19.
            for (int i = 0; i < mCHeight; i++)
                for (int k = 0; k < mCWidth; k++)
                {
                    Single sum = 0;
                    Single count = 0;
                    for (int j = 0; j < mAWidth; j++)
                    {
                        sum += ma[i][j] * mb[j][k];
                        count += mca[i][j] * mcb[j][k];
                    }
                    matrixC.Rows[i].Cells[k].Value = sum.ToString();
                    mcc[i][k] = count;
                }

            Matrix lma = ma.transform(new ATransform());
            int left = lma.left();
            if (left == -1)
                return;
            // Inputs are locked while a simulation built from them is shown; button2_Click
            // re-enables them and swaps the step button back for button1.
            matrixC.Enabled = false;
            matrixB.Enabled = false;
            matrixA.Enabled = false;
            numsButton.Enabled = false;
            button1.Visible = false;
            button3.Visible = true;
            button3.Enabled = true;
            
            int top = lma.top();
            int aWidth = lma.right() - left + 1;
            Matrix lmb = mb.transform(new BTransform());
            int left2 = lmb.left();
            int top2 = lmb.top();
            int bHeight = lmb.right() - left2 + 1;
            // The two pairs of offsets are each reduced by their smaller member so one of each
            // pair becomes zero; e.g. delta=3, delta1=1 gives deltaJ=1, delta1=0, delta=2. deltaJ
            // is then overwritten by the second pair's minimum, and that second value is the one
            // used below.
            int delta = (lma.width - lma.right() - 1) + top2;
            int delta1 = left2 + top;
            int delta2 = left2;
            int delta3 = lma.width - lma.right() - 1;
            int deltaJ = delta1 > delta ? delta : delta1;
            delta1 -= deltaJ;
            delta -= deltaJ;
            deltaJ = delta2 > delta3 ? delta3 : delta2;
            delta2 -= deltaJ;
            delta3 -= deltaJ;
            lma = lma.nonZero();
            lmb = lmb.nonZero();
            // The A queue gets delta1 extra rows at the top; data is written only from row delta1
            // down, so those top rows keep the QuenueNode defaults.
            int aNodesHeight = lma.height + delta1;
            int bNodesWidth = lmb.height + delta;
            sourceA.RowCount = aNodesHeight;
            sourceA.ColumnCount = aWidth;
            sourceB.ColumnCount = bNodesWidth;
            sourceB.RowCount = bHeight;

            // One node per sourceA cell, each drawing itself in red into that cell.
            mANodes = new List<List<QuenueNode>>();
            for (int i = 0; i < aNodesHeight; i++)
            {
                mANodes.Add(new List<QuenueNode>());
                for (int j = 0; j < aWidth; j++)
                {
                    mANodes[i].Add(new QuenueNode());
                    mANodes[i][j].mPresentation = new CellPresentation(sourceA.Rows[i].Cells[j], Color.Red);
                }
            }
            // Each column is chained by giving row i the Canal that is row i-1's mPrevious; row
            // 0's mNext is what the bottom processor row reads.
            for (int i = 1; i < aNodesHeight; i++)
                for (int j = 0; j < aWidth; j++)
                    mANodes[i][j].mNext = mANodes[i - 1][j].mPrevious;
            for (int i = 0; i < aNodesHeight - delta1; i++)
                for (int j = 0; j < aWidth; j++)
                    mANodes[i + delta1][j].mData = lma[i][j];

            // Node i of column j is bound to sourceB row bHeight-1-i, so i=0 sits in the bottom
            // row; with bHeight=4, i=0 draws into row 3.
            mBNodes = new List<List<QuenueNode>>();
            for (int j = 0; j < bNodesWidth; j++)
            {
                mBNodes.Add(new List<QuenueNode>());
                for (int i = 0; i < bHeight; i++)
                {
                    mBNodes[j].Add(new QuenueNode());
                    mBNodes[j][i].mPresentation = new CellPresentation(sourceB.Rows[bHeight - 1 - i].Cells[j], Color.Green);
                }
            }
            for (int j = 1; j < bNodesWidth; j++)
                for (int i = 0; i < bHeight; i++)
                    mBNodes[j][i].mNext = mBNodes[j - 1][i].mPrevious;
            // Row j of lmb goes into column j+delta, so lmb is displayed transposed, its rows
            // becoming sourceB columns.
            for (int j = 0; j < bNodesWidth - delta; j++)
                for (int i = 0; i < bHeight; i++)
                    mBNodes[j + delta][i].mData = lmb[j][i];

            Matrix lmc = mcc.transform(new CTransform());
            // cDeltaLeft is taken before nonZero trims mcc; lmc is then recomputed from the
            // trimmed, transformed and trimmed-again matrix to get the output queue size.
            int cDeltaLeft = lmc.width - lmc.right() - 1;
            lmc = mcc.nonZero().transform(new CTransform()).nonZero();
            int left3 = mcc.left();
            int right3 = mcc.right();
            int top3 = mcc.top();
            int bottom3 = mcc.bottom();
            int procWidth = lmc.right() - lmc.left() + 1;
            int procHeight = (lmc.bottom() - lmc.top()) + 2;
            // The processor grid is bHeight rows by aWidth columns, matching the B queue height
            // and the A queue width.
            processors.RowCount = bHeight;
            processors.ColumnCount = aWidth;


            mProcessors = new List<List<MxMProcessor>>();
            for (int i = 0; i < bHeight; i++)
            {
                mProcessors.Add(new List<MxMProcessor>());
                for (int j = 0; j < aWidth; j++)
                {
                    mProcessors[i].Add(new MxMProcessor());
                    // mCell is moved to each target cell before clone(); after the loop the
                    // prototype points at the bottom-right cell, which the radio handlers pass on.
                    mProcPrototype.mCell = processors.Rows[i].Cells[j];
                    mProcessors[i][j].mPresentation = mProcPrototype.clone();
                }
            }
            // Processor row i reads A from row i+1, so A enters at the bottom row (bHeight-1),
            // which is linked to the A queue below.
            for (int i = 0; i < bHeight - 1; i++)
                for (int j = 0; j < aWidth; j++)
                    mProcessors[i][j].mInA = mProcessors[i + 1][j].mOutA;

            // Column j reads B from column j+1, so B enters at the rightmost column (aWidth-1),
            // which is linked to the B queue below.
            for (int i = 0; i < bHeight; i++)
                for (int j = 0; j < aWidth - 1; j++)
                    mProcessors[i][j].mInB = mProcessors[i][j + 1].mOutB;

            // Results pass diagonally down-right; the bottom row and right column have no such
            // neighbour and get their own Canal to the C queue further down.
            for (int i = 0; i < bHeight - 1; i++)
                for (int j = 0; j < aWidth - 1; j++)
                    mProcessors[i][j].mOutC = mProcessors[i + 1][j + 1].mInC;

            // enters[c] records the sourceC row where a processor output enters column c; x1 and
            // x2 record positions used for the step count and the C queue height.
            int x1 = 0;
            int x2 = 0;
            int col = (delta2 + deltaJ) - (cDeltaLeft) - mAWidth + 1 + mAWidth + mAHeight - 2;
            int row = (bottom3) - (top3) - mcc.nonZero().transform(new CTransform()).width + mcc.nonZero().transform(new CTransform()).right() + 1;
            int[] enters = new int[procWidth];

            for (int i = 0; i < aWidth; i++)
            {
                // Only the bottom processor row reads A from the queue; the rows above are fed
                // through the links made above.
                mProcessors[bHeight - 1][i].mInA = mANodes[0][i].mNext;
                // ndcol is the sourceC column of bottom-row processor i's output; the same
                // expression is recomputed in the injection loop below.
                int ndcol = i + delta2 + deltaJ + left - cDeltaLeft - mAWidth + 1;
                int ndrow = i - aWidth + 1 + delta2;
                if (ndrow < 0)
                    ndrow = 0;
                ndrow += delta3;
                // Columns before col or between col and row get extra rows; e.g. col=1, row=3:
                // ndcol=0 adds 2, ndcol=2 adds 1, ndcol=4 adds nothing.
                if (col < row)
                {
                    if (ndcol < col)
                        ndrow += row - col;
                    else
                        if (ndcol < row)
                            ndrow += row - ndcol;
                }
                if (col > row)
                {
                    if (ndcol > col)
                        ndrow += col - row;
                    else
                        if (ndcol > row)
                            ndrow += ndcol - row;
                }
                if (ndcol == bottom3 - top3)
                    x1 = bHeight - 1;
                if (ndcol == right3 - left3)
                    x2 = ndrow;
                // Columns outside the output queue are skipped, and those entries of enters stay
                // 0.
                if (ndcol > -1 && ndcol < procWidth)
                    enters[ndcol] = ndrow;
            }

            // Same scheme for the right-column processors, with the roles of delta2 and delta3
            // swapped; ndcol decreases as i increases.
            for (int i = 0; i < bHeight; i++)
            {
                mProcessors[i][aWidth - 1].mInB = mBNodes[0][bHeight - 1 - i].mNext;
                int ndcol = left + aWidth + delta2 + deltaJ - cDeltaLeft + (bHeight - 1 - i) - mAWidth + 1 - 1;
                int ndrow = i - bHeight + 1 + delta3;
                if (ndrow < 0)
                    ndrow = 0;
                ndrow += delta2;
                if (col < row)
                {
                    if (ndcol < col)
                        ndrow += row - col;
                    else
                        if (ndcol < row)
                            ndrow += row - ndcol;
                }
                if (col > row)
                {
                    if (ndcol > col)
                        ndrow += col - row;
                    else
                        if (ndcol > row)
                            ndrow += ndcol - row;
                }
                if (ndcol == bottom3 - top3)
                    x1 = i;
                if (ndcol == right3 - left3)
                    x2 = ndrow;
                if (ndcol > -1 && ndcol < procWidth)
                    enters[ndcol] = ndrow;
            }
            // The C queue is made x2 rows taller than lmc's extent plus 2.
            procHeight += x2;
            sourceC.RowCount = procHeight;
            sourceC.ColumnCount = procWidth;

            mCNodes = new List<List<QuenueNode>>();
            for (int i = 0; i < procHeight; i++)
            {
                mCNodes.Add(new List<QuenueNode>());
                for (int j = 0; j < procWidth; j++)
                {
                    mCNodes[i].Add(new QuenueNode());
                    mCNodes[i][j].mPresentation = new CellPresentation(sourceC.Rows[i].Cells[j], Color.Yellow);
                }
            }
            // Rows 0 and 1 are not chained from above. The links made below inject
            // processor output at each column's entry row.
            for (int i = 2; i < procHeight; i++)
                for (int j = 0; j < procWidth; j++)
                    mCNodes[i][j].mPrevious = mCNodes[i - 1][j].mNext;

            // ndrow here equals the ndcol computed in the A-side loop, so enters[ndrow] is that
            // column's entry row. A new Canal replaces the bottom processor's mOutC and feeds the
            // node one row below the gray entry cell, which is labelled with the 1-based column
            // and row, e.g. i=0, bHeight=4 gives "1:4".
            for (int i = 0; i < aWidth; i++)
            {
                int ndrow = i + delta2 + deltaJ + left - cDeltaLeft - mAWidth + 1;
                if (ndrow > -1 && ndrow < procWidth)
                {
                    Canal tmp = new Canal();
                    mProcessors[bHeight - 1][i].mOutC = tmp;
                    mCNodes[enters[ndrow] + 1][ndrow].mPrevious = tmp;
                    sourceC.Rows[enters[ndrow]].Cells[ndrow].Style.BackColor = Color.Gray;
                    mCNodes[enters[ndrow]][ndrow].mPresentation = new TextCellPresentation("пр-р " + (i + 1).ToString() + ":" + bHeight.ToString(),
                        sourceC.Rows[enters[ndrow]].Cells[ndrow], Color.Gray);
                }
            }
            // The same injection for the right column; the bottom-right processor is handled by
            // both loops, and when both indices are in range this later assignment is the one
            // kept.
            for (int i = 0; i < bHeight; i++)
            {
                int ndrow = left + aWidth + delta2 + deltaJ - cDeltaLeft + (bHeight - 1 - i) - mAWidth + 1 - 1;
                if (ndrow > -1 && ndrow < procWidth)
                {
                    Canal tmp = new Canal();
                    mProcessors[i][aWidth - 1].mOutC = tmp;
                    mCNodes[enters[ndrow] + 1][ndrow].mPrevious = tmp;
                    sourceC.Rows[enters[ndrow]].Cells[ndrow].Style.BackColor = Color.Gray;
                    mCNodes[enters[ndrow]][ndrow].mPresentation = new TextCellPresentation("пр-р " + aWidth.ToString() + ":" + (i + 1).ToString(),
                        sourceC.Rows[enters[ndrow]].Cells[ndrow], Color.Gray);
                }
            }

            // q1 and q2 take whichever is larger, the A/B queue extent or the C queue, so the
            // lower grids get enough layout share.
            int q1 = aNodesHeight + delta1 > procHeight ? aNodesHeight + delta1 : procHeight;
            int q2 = bNodesWidth + delta > procWidth ? bNodesWidth + delta : procWidth;

            // Row height is at least 280 pixels, e.g. q1=6, bHeight=4 gives 250, so 280 is used.
            mCutMatrices.RowStyles[1].Height = ((q1 + bHeight) * mCellWidth < 280) ? 280 : (q1 + bHeight) * mCellWidth;
            // These are percent styles, so the values act as weights: rows split bHeight:q1 and
            // columns aWidth:q2.
            mSplitSources.RowStyles[0].Height = bHeight;
            mSplitSources.RowStyles[2].Height = q1;
            mSplitSources.ColumnStyles[1].Width = aWidth;
            mSplitSources.ColumnStyles[3].Width = q2;

            // Draws every element once so the grids show the starting state before any step.
            foreach (List<QuenueNode> line in mANodes)
                foreach (QuenueNode qnode in line)
                    qnode.mPresentation.present(qnode);

            foreach (List<QuenueNode> line in mBNodes)
                foreach (QuenueNode qnode in line)
                    qnode.mPresentation.present(qnode);

            foreach (List<QuenueNode> line in mCNodes)
                foreach (QuenueNode qnode in line)
                    qnode.mPresentation.present(qnode);

            foreach (List<MxMProcessor> line in mProcessors)
                foreach (MxMProcessor processor in line)
                    processor.mPresentation.present(processor);

            // Starts at aNodesHeight and takes the minimum over columns j, counted from the right,
            // of the leading cells reading exactly "0" plus 2*j; e.g. j=0 with 2 leading zeros and
            // j=1 with none gives 2. The done < aNodesHeight bound stops at the bottom of an
            // all-zero column.
            int AReadyStepCount = aNodesHeight;
            {
                for (int j = 0; j < aWidth; j++)
                {
                    int done = 0;
                    while ((done < aNodesHeight)&&
                        (sourceA.Rows[done].Cells[aWidth - 1 - j].Value.ToString() == "0"))
                        done++;
                    if (done + 2*j < AReadyStepCount)
                        AReadyStepCount = done + 2 * j;
                }
                // Total steps add the output queue extent and the rows below x1 to the A start
                // delay.
                mTotalSteps = AReadyStepCount + (lmc.bottom() - lmc.top() + 2) + (bHeight - x1 - 1);
                mCurrentStep = 0;
                step.Text = mCurrentStep.ToString() + "/" + mTotalSteps.ToString();
                sourceA.ClearSelection();
                sourceB.ClearSelection();
                sourceC.ClearSelection();
                processors.ClearSelection();
            }

            return;
        }
        /// <summary>
        /// Rebinds each processor to a fresh clone of the current prototype and draws it; with
        /// RowCount 0 before button1_Click or after button2_Click, the loop does nothing.
        /// </summary>
        private void redoProc()
        {
            for (int i = 0; i < processors.RowCount; i++)
                for (int j = 0; j < processors.ColumnCount; j++)
                {
                    mProcPrototype.mCell = processors.Rows[i].Cells[j];
                    mProcessors[i][j].mPresentation = mProcPrototype.clone();
                    mProcPrototype.present(mProcessors[i][j]);
                }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the prototype's cell and swaps only its subclass and colour, then redraws
            // every processor in that view.
            mProcPrototype = new ACellPresentation(mProcPrototype.mCell, Color.Red);
            redoProc();
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            mProcPrototype = new BCellPresentation(mProcPrototype.mCell, Color.Green);
            redoProc();
        }

        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            mProcPrototype = new CCellPresentation(mProcPrototype.mCell, Color.Yellow);
            redoProc();
        }

        /// <summary>
        /// Each step first calls transmit on every element and only then calculate on every
        /// element, so no element recalculates before all transfers of the step are done. mBNodes
        /// is read as [j][i] to match its column-first layout.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            mCurrentStep++;
            if (mCurrentStep == mTotalSteps)
                button3.Enabled = false;
            step.Text = mCurrentStep.ToString() + "/" + mTotalSteps.ToString();
            for (int i = 0; i < sourceA.RowCount; i++)
                for (int j = 0; j < sourceA.ColumnCount; j++)
                    mANodes[i][j].transmit();
            for (int i = 0; i < sourceB.RowCount; i++)
                for (int j = 0; j < sourceB.ColumnCount; j++)
                    mBNodes[j][i].transmit();
            for (int i = 0; i < processors.RowCount; i++)
                for (int j = 0; j < processors.ColumnCount; j++)
                    mProcessors[i][j].transmit();
            for (int i = 0; i < sourceC.RowCount; i++)
                for (int j = 0; j < sourceC.ColumnCount; j++)
                    mCNodes[i][j].transmit();

            for (int i = 0; i < sourceA.RowCount; i++)
                for (int j = 0; j < sourceA.ColumnCount; j++)
                    mANodes[i][j].calculate();
            for (int i = 0; i < sourceB.RowCount; i++)
                for (int j = 0; j < sourceB.ColumnCount; j++)
                    mBNodes[j][i].calculate();
            for (int i = 0; i < processors.RowCount; i++)
                for (int j = 0; j < processors.ColumnCount; j++)
                    mProcessors[i][j].calculate();
            for (int i = 0; i < sourceC.RowCount; i++)
                for (int j = 0; j < sourceC.ColumnCount; j++)
                    mCNodes[i][j].calculate();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Int32 aWidth, aHeight, bWidth;
            try
            {
                // Any non-numeric size ends the click before any field or grid changes.
                aWidth = Int32.Parse(mAWidthText.Text);
                aHeight = Int32.Parse(mAHeightText.Text);
                bWidth = Int32.Parse(mBWidthText.Text);
            }
            catch (FormatException)
            {
                return;
            }
            mAWidth = aWidth;
            mAHeight = aHeight;
            mBWidth = bWidth;
            // B's height follows A's width, and C takes A's height and B's width, so the three
            // grids always form a valid product.
            mBHeight = aWidth;
            mCWidth = bWidth;
            mCHeight = aHeight;
            resizeMatrices();
            // Clears the simulation grids and shrinks them back to the input-only layout; the node
            // and processor lists are rebuilt on the next button1_Click.
            sourceA.RowCount = 0;
            sourceB.RowCount = 0;
            sourceC.RowCount = 0;
            processors.RowCount = 0;
            mCutMatrices.RowStyles[1].Height = 400;
            button1.Visible = true;
            button3.Visible = false;
            matrixA.Enabled = true;
            matrixB.Enabled = true;
            matrixC.Enabled = true;
            numsButton.Enabled = true;
            zeroMatrices();
        }

        private void resizeMatrices()
        {
            matrixA.RowCount = mAHeight;
            matrixA.ColumnCount = mAWidth;
            matrixB.RowCount = mBHeight;
            matrixB.ColumnCount = mBWidth;
            matrixC.RowCount = mCHeight;
            matrixC.ColumnCount = mCWidth;
            // The matrix row fits the taller of A and B, e.g. heights 4 and 6 give 6 * 25 + 10 =
            // 160 pixels; the percent widths weight the columns by each matrix's width.
            mCutMatrices.RowStyles[3].Height = (mAHeight > mBHeight ? mAHeight : mBHeight) * mCellWidth+10;
            mSplitMatrices.ColumnStyles[1].Width = mAWidth;
            mSplitMatrices.ColumnStyles[3].Width = mBWidth;
            mSplitMatrices.ColumnStyles[5].Width = mCWidth;
        }

        private void mHeightText_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills each cell with column+1 plus row+1 divided by 10 until it is below 1, so the
        /// digits after the point give the row; e.g. i=2, j=1 gives 2 + 0.3 = "2.3", and row 12
        /// gives j+1.12.
        /// </summary>
        private void numsButton_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < mAHeight; i++)
                for (int j = 0; j < mAWidth; j++)
                {
                    float i1 = i + 1;
                    float j1 = j + 1;
                    while (i1 >= 1)
                        i1 = i1 / 10;
                    matrixA.Rows[i].Cells[j].Value = (j1 + i1).ToString();
                }
            for (int i = 0; i < mBHeight; i++)
                for (int j = 0; j < mBWidth; j++)
                {
                    float i1 = i + 1;
                    float j1 = j + 1;
                    while (i1 >= 1)
                        i1 = i1 / 10;
                    matrixB.Rows[i].Cells[j].Value = (j1 + i1).ToString();
                }
        }



    }
}
