using Xunit;

namespace PAiPO.Tests
{
    public class MatrixTests
    {
        /// <summary>Maps (x, y) to (x / 2, y + 1), so columns 0 and 1 share a target.</summary>
        class HalveX : Transform
        {
            public override Coord transform(Coord inCoord, Matrix inMatrix)
            {
                return new Coord(inCoord.x / 2, inCoord.y + 1);
            }
        }

        static Matrix Sparse()
        {
            Matrix m = new Matrix(4, 3);
            m[0][2] = 5;
            m[2][1] = 7;
            return m;
        }

        static float[][] Rows(Matrix m)
        {
            float[][] rows = new float[m.height][];
            for (int i = 0; i < m.height; i++)
                rows[i] = m[i].ToArray();
            return rows;
        }

        [Fact]
        public void BoundsFindTheOuterNonzeroEntriesOrMinusOne()
        {
            Matrix m = Sparse();
            Assert.Equal(new[] { 1, 2, 0, 2 }, new[] { m.left(), m.right(), m.top(), m.bottom() });
            Matrix zero = new Matrix(3, 2);
            Assert.Equal(new[] { -1, -1, -1, -1 }, new[] { zero.left(), zero.right(), zero.top(), zero.bottom() });
        }

        [Fact]
        public void NonZeroCropsToTheNonzeroBox()
        {
            Assert.Equal(new[] { new float[] { 0, 5 }, new float[] { 0, 0 }, new float[] { 7, 0 } }, Rows(Sparse().nonZero()));
            Matrix empty = new Matrix(3, 2).nonZero();
            Assert.Equal(new[] { 0, 0 }, new[] { empty.width, empty.height });
        }

        [Fact]
        public void TransformSizesToTheTargetsAndLaterEntryWins()
        {
            Matrix m = new Matrix(3, 1);
            m[0][0] = 1;
            m[0][1] = 2;
            m[0][2] = 3;
            Assert.Equal(new[] { new float[] { 0, 0 }, new float[] { 2, 3 } }, Rows(m.transform(new HalveX())));
        }

        static void Maps(Transform transform, Matrix matrix, int x, int y, int toX, int toY)
        {
            Coord result = transform.transform(new Coord(x, y), matrix);
            Assert.Equal(new[] { toX, toY }, new[] { result.x, result.y });
        }

        [Fact]
        public void TransformsPlaceEntriesWhereTheirCommentsSay()
        {
            Matrix square = new Matrix(2, 2);
            Maps(new ATransform(), square, 1, 0, 2, 2);
            Maps(new ATransform(), square, 0, 1, 0, 1);
            Maps(new BTransform(), square, 1, 0, 2, 1);
            Maps(new BTransform(), square, 0, 1, 0, 2);
            Matrix wide = new Matrix(3, 2);
            Maps(new CTransform(), wide, 2, 0, 0, 2);
            Maps(new CTransform(), wide, 0, 1, 3, 1);
            Maps(new CTransform(), wide, 1, 1, 2, 3);
            Maps(new VerticalTransform(), wide, 1, 0, 1, 1);
        }
    }
}
