using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PAiPO.Tests
{
    public class NodeTests
    {
        [Fact]
        public void ProcessorPassesAAndBAndAddsTheirProductToC()
        {
            MxMProcessor processor = new MxMProcessor();
            processor.mInA.mData = 2;
            processor.mInB.mData = 3;
            processor.mInC.mData = 4;
            processor.transmit();
            Assert.Equal(0, processor.mOutC.mData);
            processor.calculate();
            processor.transmit();
            Assert.Equal(new float[] { 2, 3, 10 }, new[] { processor.mOutA.mData, processor.mOutB.mData, processor.mOutC.mData });
        }

        [Fact]
        public void QueueMovesOneCellATickAndResetCutsItsLinks()
        {
            QuenueNode[] queue = { new QuenueNode(), new QuenueNode(), new QuenueNode() };
            queue[1].mNext = queue[0].mPrevious;
            queue[2].mNext = queue[1].mPrevious;
            queue[2].mData = 5;
            foreach (QuenueNode node in queue)
                node.transmit();
            foreach (QuenueNode node in queue)
                node.calculate();
            Assert.Equal(new float[] { 0, 5, 0 }, new[] { queue[0].mData, queue[1].mData, queue[2].mData });

            queue[1].reset();
            queue[1].mData = 6;
            queue[1].transmit();
            queue[0].calculate();
            Assert.Equal(0, queue[0].mData);
        }

        static DataGridViewCell Cell()
        {
            DataGridView grid = new DataGridView { AllowUserToAddRows = false, ColumnCount = 1, RowCount = 1 };
            return grid.Rows[0].Cells[0];
        }

        static DataGridViewCell Shown(CellPresentation presentation, float a, float b, float c)
        {
            MxMProcessor processor = new MxMProcessor { mPresentation = presentation };
            processor.mInA.mData = a;
            processor.mInB.mData = b;
            processor.mInC.mData = c - a * b;
            processor.calculate();
            return presentation.mCell;
        }

        [Fact]
        public void CellPresentationsShowTheirPartInTheirColour()
        {
            Assert.Equal("A:3B:4C:12", Shown(new CellPresentation(Cell(), Color.Blue), 3, 4, 12).Value);
            Assert.Equal("3", Shown(new ACellPresentation(Cell(), Color.Red), 3, 4, 12).Value);
            Assert.Equal("4", Shown(new BCellPresentation(Cell(), Color.Green), 3, 4, 12).Value);
            DataGridViewCell c = Shown(new CCellPresentation(Cell(), Color.Yellow), 3, 4, 12);
            Assert.Equal("12", c.Value);
            Assert.Equal(Color.Yellow, c.Style.BackColor);
            CellPresentation zero = new CellPresentation(Cell(), Color.Blue);
            new QuenueNode { mPresentation = zero }.calculate();
            Assert.Equal(Color.White, zero.mCell.Style.BackColor);
            Assert.Equal(Color.White, Shown(new ACellPresentation(Cell(), Color.Red), 0, 4, 12).Style.BackColor);
            Assert.Equal(Color.Red, Shown(new ACellPresentation(Cell(), Color.Red), 0.5f, 4, 12).Style.BackColor);
            DataGridViewCell text = Shown(new TextCellPresentation("пр-р 1:1", Cell(), Color.Gray), 0, 0, 0);
            Assert.Equal("пр-р 1:1", text.Value);
            Assert.Equal(Color.Gray, text.Style.BackColor);
            Assert.Equal("пр-р 1:1", Shown(new TextCellPresentation("пр-р 1:1", Cell(), Color.Gray).clone(), 3, 4, 12).Value);
        }
    }
}
