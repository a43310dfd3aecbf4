/*
 * Maps 3D points to 2D image coordinates with a pinhole camera. An intrinsic 3×3 matrix times an
 * extrinsic 3×4 matrix [R | -R·d_w] times the point in homogeneous form gives a 3×1 vector. Its
 * first two entries are then divided by the third. The rotation comes from azimuth and elevation
 * in radians, and the principal point comes from the image size.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

using static Scatter.Algebra;

namespace Scatter
{
    static class Projection
    {
        public static PointF Project(double[] x, double s_x, double s_y, double f, double[] d_w, double azimuth, double elevation)
        {
            var ext = GetMext(azimuth, elevation, d_w);
            var intr = GetMint(s_x, s_y, f);
            var mat = new Matrix<double>(4, 1);

            mat.SetMatrix(new double[] { x[0], x[1], x[2], 1 });
            var result = (intr * ext) * mat;

            // Perspective divide: a third component of zero gives infinite or NaN coordinates.
            return new PointF(
                (float)(result.GetValByIndex(0, 0) / result.GetValByIndex(2, 0)),
                (float)(result.GetValByIndex(1, 0) / result.GetValByIndex(2, 0))
            );
        }

        public static PointF[] ProjectVector(List<double[]> x, double s_x, double s_y, double f, double[] d_w, double azimuth, double elevation)
        {
            var ext = GetMext(azimuth, elevation, d_w);
            var intr = GetMint(s_x, s_y, f);
            var mat = new Matrix<double>(4, 1);
            var r = new PointF[x.Count];

            for (int i = 0; i < x.Count; ++i)
            {
                // Each point needs at least three coordinates, and extra ones are ignored. The
                // appended 1 lets the translation column of the extrinsic matrix act.
                mat.SetMatrix(new double[] { x[i][0], x[i][1], x[i][2], 1 });
                var result = (intr * ext) * mat;
                r[i] = new PointF(
                    (float)(result.GetValByIndex(0, 0) / result.GetValByIndex(2, 0)),
                    (float)(result.GetValByIndex(1, 0) / result.GetValByIndex(2, 0))
                );
            }

            return r;
        }

        private static Matrix<double> GetMint(double s_x, double s_y, double f)
        {
            var m = new Matrix<double>(3, 3);
            double skew = 0;

            // Puts the principal point at the image centre, so for s_x = 800 and s_y = 600 a point
            // on the camera axis maps to (400, 300).
            double cx = s_x / 2,
                cy = s_y / 2,
                fy = 1;

            m.SetMatrix(new double[] { f, skew, cx, 
                0, f * fy, cy,
                0, 0, 1 });

            return m;
        }

        private static Matrix<double> GetMext(double azimuth, double elevation, double[] d_w)
        {
            var R = RotationMatrix(azimuth, elevation);
            Matrix<double> d = new Matrix<double>(3, 1);

            d.SetMatrix(d_w);

            // Camera coordinates are R·x − R·d_w = R·(x − d_w), so d_w acts as the camera
            // position. It needs at least three values.
            return R | ((-R) * d);
        }

        private static Matrix<double> RotationMatrix(double azimuth, double elevation)
        {
            var m = new Matrix<double>(3, 3);

            // Equals a rotation by azimuth about the y axis followed by elevation about the x
            // axis. Both angles zero give the identity.
            m.SetMatrix(new double[] {
                 Math.Cos(azimuth),                     0,                      -Math.Sin(azimuth),
                 Math.Sin(azimuth) * Math.Sin(elevation),   Math.Cos(elevation),    Math.Cos(azimuth) * Math.Sin(elevation),
                 Math.Cos(elevation) * Math.Sin(azimuth),   -Math.Sin(elevation),   Math.Cos(azimuth) * Math.Cos(elevation)
            });

            return m;
        }
    }
}
