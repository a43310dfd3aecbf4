/*
 * Holds a generic dense matrix in a two-dimensional array and gives it the operations a camera
 * projection needs: row-major filling, joining side by side with |, product with *, transpose with
 * ~ and negation with unary -. Each operator builds a new matrix and leaves its operands
 * unchanged. Arithmetic on T goes through dynamic, so a T without +, * or unary - still compiles
 * but fails at runtime when the operator runs.
 */
namespace Scatter
{
    static class Algebra
    {
        public class Matrix<T>
        {
            private int rows, columns;
            private T[,] matrix;

            public Matrix(int n, int m)
            {
                matrix = new T[n, m];
                rows = n; columns = m;
            }

            public void SetValByIdx(int m, int n, T x)
            {
                matrix[n, m] = x;
            }

            public T GetValByIndex(int n, int m)
            {
                return matrix[n, m];
            }

            /// <summary>
            /// Fills row by row, so element [i, j] comes from arr[i * columns + j]; in a 2×3
            /// matrix, [1, 2] takes arr[5]. arr needs at least rows × columns items: any beyond
            /// that are ignored, and fewer throw IndexOutOfRangeException.
            /// </summary>
            public void SetMatrix(T[] arr)
            {
                for (int i = 0; i < rows; i++)
                {
                    for (int j = 0; j < columns; j++)
                    {
                        matrix[i, j] = arr[i * columns + j];
                    }
                }
            }

            /// <summary>
            /// Joins side by side: the result keeps m1's row count and places m2's columns after
            /// m1's, so 3×3 | 3×1 gives 3×4. m2 must have at least m1.rows rows.
            /// </summary>
            public static Matrix<T> operator |(Matrix<T> m1, Matrix<T> m2)
            {
                var matrix = new Matrix<T>(m1.rows, m1.columns + m2.columns);

                for (int i = 0; i < m1.rows; ++i)
                {
                    for (int j = 0; j < m1.columns; ++j)
                    {
                        matrix.matrix[i, j] = m1.matrix[i, j];
                    }
                    for (int j = 0; j < m2.columns; ++j)
                    {
                        matrix.matrix[i, j + m1.columns] = m2.matrix[i, j];
                    }
                }

                return matrix;
            }

            /// <summary>
            /// Multiplying matrices
            /// </summary>
            public static Matrix<T> operator *(Matrix<T> m1, Matrix<T> m2)
            {
                var c = new Matrix<T>(m1.rows, m2.columns);
                for (int i = 0; i < c.rows; ++i)
                {
                    for (int j = 0; j < c.columns; ++j)
                    {
                        // Each sum starts at integer 0, converted to T at runtime. The k loop runs
                        // over m2.rows, so m1 must have at least that many columns.
                        T sum = (dynamic)0;
                        for (int k = 0; k < m2.rows; ++k)
                        {
                            sum += (dynamic)(m1.matrix[i, k]) * (dynamic)m2.matrix[k, j];
                        }
                        c.matrix[i, j] = sum;
                    }
                }
                return c;
            }

            /// <summary>
            /// Transpose the input matrix.
            /// </summary>
            public static Matrix<T> operator ~(Matrix<T> m)
            {
                var res = new Matrix<T>(m.columns, m.rows);

                for (int i = 0; i < m.rows; ++i)
                {
                    for (int j = 0; j < m.columns; ++j)
                    {
                        res.matrix[j, i] = m.matrix[i, j];
                    }
                }

                return res;
            }

            public static Matrix<T> operator -(Matrix<T> m)
            {
                var res = new Matrix<T>(m.rows, m.columns);

                for (int i = 0; i < m.rows; ++i)
                {
                    for (int j = 0; j < m.columns; ++j)
                    {
                        res.matrix[i, j] = -(dynamic)m.matrix[i, j];
                    }
                }

                return res;
            }

            /// <summary>
            /// Each row becomes an opening bracket and tab, then its values separated by a comma
            /// and tab, then a closing bracket and newline.
            /// </summary>
            public override string ToString()
            {
                string m = "";

                for (int i = 0; i < rows; ++i)
                {
                    m += "[\t";
                    for (int j = 0; j < columns; ++j)
                    {
                        m += matrix[i, j].ToString();
                        if (j < columns - 1)
                        {
                            m += ",\t";
                        }
                    }
                    m += "]\n";
                }

                return m;
            }

        }

    }
}
