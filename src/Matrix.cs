/*
 * Grid of floats stored as a list of rows, so this[i][j] is row i (y) and column j (x), and
 * writing through the returned row changes the matrix. The edge scans find the first row or column
 * from each side that holds a nonzero value, or -1 when every cell is zero. transform moves each
 * cell to the coordinate a Transform gives it, and nonZero uses the edge scans to crop the grid to
 * its nonzero cells.
 */
using System.Collections.Generic;

namespace PAiPO
{
    class Matrix
    {
        List<List<float>> mData;

        /// <summary>
        /// Every cell starts at zero, with one inner list per row.
        /// </summary>
        public Matrix(int inWidth, int inHeight)
        {
            width = inWidth;
            height = inHeight;

            mData = new List<List<float>>();

            for (int i = 0; i < height; i++)
            {
                mData.Add(new List<float>());

                for (int j = 0; j < width; j++)
                {
                    mData[i].Add(0);
                }
            }
        }

        public int width { get; private set; }

        public int height { get; private set; }

        public List<float> this[int index]
        {
            get
            {
                return mData[index];
            }
        }        

        /// <summary>
        /// isResultFound stays true while every cell seen so far is zero, and the first nonzero
        /// cell stops both loops with result at that column; e.g. zero columns 0 and 1 and a 5 in
        /// column 2 give 2. With no nonzero cell, or width 0, the result is -1.
        /// </summary>
        public int left()
        {
            int result = -1;
            bool isResultFound = true;
            for (int j = 0; j < width && isResultFound != false; j++)
            {
                result++;
                for (int i = 0; i < height && isResultFound != false; i++)
                {
                    isResultFound = (mData[i][j] == 0);
                }
            }

            if (isResultFound == true)
            {
                return -1;
            }
            else
                return result;
        }

        /// <summary>
        /// Same scan as left, run from the last column backwards, so the result is the rightmost
        /// column holding a nonzero value.
        /// </summary>
        public int right()
        {
            int result = width;
            bool isResultFound = true;
            for (int j = width - 1; j > -1 && isResultFound != false; j--)
            {
                result--;
                for (int i = 0; i < height && isResultFound != false; i++)
                {
                    isResultFound = (mData[i][j] == 0);
                }
            }
            if (isResultFound == true)
            {
                return -1;
            }
            else
                return result;
        }

        public int top()
        {
            int result = -1;
            bool isResultFound = true;
            for (int i = 0; i < height && isResultFound != false; i++)
            {
                result++;
                for (int j = 0; j < width && isResultFound != false; j++)
                {
                    isResultFound = (mData[i][j] == 0);
                }
            }
            if (isResultFound == true)
            {
                return -1;
            }
            else
                return result;
        }

        public int bottom()
        {
            int result = height;
            bool isResultFound = true;
            for (int i = height - 1; i > -1 && isResultFound != false; i--)
            {
                result--;
                for (int j = 0; j < width && isResultFound != false; j++)
                {
                    isResultFound = (mData[i][j] == 0);
                }
            }
            if (isResultFound == true)
            {
                return -1;
            }
            else
                return result;
        }

        /// <summary>
        /// Mapped coordinates are stored first so the result size is known before copying; e.g. a
        /// 2x2 grid under VerticalTransform maps (0,0) to (0,1), maxX and maxY are 1, and the
        /// result is 2x2. When two cells map to one spot, the later cell in row order wins.
        /// </summary>
        public Matrix transform(Transform inTransform)
        {
            List<List<Coord>> coords = new List<List<Coord>>();

            int maxX = 0;
            int maxY = 0;

            for (int i = 0; i < height; i++)
            {
                coords.Add(new List<Coord>());

                for (int j = 0; j < width; j++)
                {
                    coords[i].Add(inTransform.transform(new Coord(j, i), this));
                    if (coords[i][j].x > maxX)
                    {
                        maxX = coords[i][j].x;
                    }
                    if (coords[i][j].y > maxY)
                    {
                        maxY = coords[i][j].y;
                    }
                }
            }

            Matrix result = new Matrix(maxX + 1, maxY + 1);

            for (int i = 0; i < height; i++)
            {
                for (int j = 0; j < width; j++)
                {
                    result[coords[i][j].y][coords[i][j].x] = mData[i][j];
                }
            }
            return result;
        }

        public Matrix nonZero()
        {
            int left = this.left();

            // left is -1 only when every cell is zero, so past this check the other scans always
            // find a value.
            if (left == -1)
            {
                return new Matrix(0, 0);
            }

            int top = this.top();
            int right = this.right();
            int bottom = this.bottom();

            // E.g. nonzero cells in rows 1 to 3 and columns 2 to 4 give a 3x3 result, copied with
            // offsets top and left.
            int width = right - left + 1;
            int height = bottom - top + 1;
            
            Matrix result = new Matrix(width, height);  

            for (int i = top; i < bottom + 1; i++)
            {
                for (int j = left; j < right + 1; j++)
                {
                    result[i - top][j - left] = mData[i][j];
                }
            }
            return result;
        }
    }
}
