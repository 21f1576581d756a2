/*
 * Coord is an (x, y) cell position, and each Transform maps a source position to a new one using
 * the source matrix for its size; Matrix.transform applies it to every cell.
 */
namespace PAiPO
{
    struct Coord
    {
        public int x;
        public int y;
        public Coord(int inX, int inY)
        {
            x = inX;
            y = inY;
        }
    }

    abstract class Transform
    {
        public abstract Coord transform(Coord inCoord, Matrix inMatrix);

        protected Transform()
        {

        }
    }

    class ATransform : Transform
    {
        public override Coord transform(Coord inCoord, Matrix inMatrix)
        {
            // Since y is at most height-1, the new x is at least x and never negative; e.g. in a
            // 3-row matrix (2,0) maps to (4,4).
            return new Coord(inCoord.x - inCoord.y + inMatrix.height - 1, inCoord.y + inCoord.x * 2);
        }
    }

    class BTransform : Transform
    {
        public override Coord transform(Coord inCoord, Matrix inMatrix)
        {
            return new Coord(inCoord.x - inCoord.y + inMatrix.height - 1, inCoord.x + inCoord.y * 2);
        }
    }

    class CTransform : Transform
    {
        public override Coord transform(Coord inCoord, Matrix inMatrix)
        {
            // The new y is twice the smaller coordinate plus the larger; e.g. (2,1) in a 3-wide
            // matrix maps to (1,4).
            int y = inCoord.x > inCoord.y ? 2 * inCoord.y + inCoord.x : 2 * inCoord.x + inCoord.y;
            return new Coord(inMatrix.width - 1 - inCoord.x + inCoord.y, y);
        }
    }

    class VerticalTransform : Transform
    {
        public override Coord transform(Coord inCoord, Matrix inMatrix)
        {
            return new Coord(inCoord.x, inMatrix.height - 1 - inCoord.y);
        }
    }
}
