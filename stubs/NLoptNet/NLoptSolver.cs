// Stand-in for the NLoptNet package: the NLoptSolver members the engine calls, handed on to the
// native NLopt library of Debian's libnlopt0 through its C API.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NLoptNet
{
    /// <summary>Values are those of nlopt_algorithm in nlopt.h.</summary>
    public enum NLoptAlgorithm
    {
        LD_SLSQP = 40
    }

    public sealed class NLoptSolver : IDisposable
    {
        private const string Library = "libnlopt.so.0";

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate double NativeFunc(uint n, IntPtr x, IntPtr gradient, IntPtr data);

        [DllImport(Library)] private static extern IntPtr nlopt_create(NLoptAlgorithm algorithm, uint n);
        [DllImport(Library)] private static extern void nlopt_destroy(IntPtr opt);
        [DllImport(Library)] private static extern int nlopt_set_min_objective(IntPtr opt, NativeFunc f, IntPtr data);
        [DllImport(Library)] private static extern int nlopt_add_equality_constraint(IntPtr opt, NativeFunc h, IntPtr data, double tolerance);
        [DllImport(Library)] private static extern int nlopt_set_lower_bounds(IntPtr opt, double[] bounds);
        [DllImport(Library)] private static extern int nlopt_set_upper_bounds(IntPtr opt, double[] bounds);
        [DllImport(Library)] private static extern int nlopt_set_xtol_rel(IntPtr opt, double tolerance);
        [DllImport(Library)] private static extern int nlopt_set_maxeval(IntPtr opt, int maxEvaluations);
        [DllImport(Library)] private static extern int nlopt_set_local_optimizer(IntPtr opt, IntPtr localOpt);
        [DllImport(Library)] private static extern int nlopt_optimize(IntPtr opt, [In, Out] double[] x, out double final);

        private IntPtr opt;

        // NLopt keeps only the function pointers, so the delegates behind them are held here
        // until the solver is disposed.
        private readonly List<NativeFunc> callbacks = new List<NativeFunc>();

        public NLoptSolver(NLoptAlgorithm algorithm, uint numVariables, double relativeStoppingTolerance, int maximumIterations, NLoptAlgorithm? childAlgorithm)
        {
            opt = nlopt_create(algorithm, numVariables);
            nlopt_set_xtol_rel(opt, relativeStoppingTolerance);
            nlopt_set_maxeval(opt, maximumIterations);
            if (childAlgorithm.HasValue)
            {
                // NLopt copies the local optimizer, so this one is destroyed at once.
                IntPtr local = nlopt_create(childAlgorithm.Value, numVariables);
                nlopt_set_xtol_rel(local, relativeStoppingTolerance);
                nlopt_set_local_optimizer(opt, local);
                nlopt_destroy(local);
            }
        }

        public void AddEqualZeroConstraint(Func<double[], double[], double> constraint, double tolerance)
        {
            nlopt_add_equality_constraint(opt, Wrap(constraint), IntPtr.Zero, tolerance);
        }

        public void SetMinObjective(Func<double[], double[], double> objective)
        {
            nlopt_set_min_objective(opt, Wrap(objective), IntPtr.Zero);
        }

        public void SetLowerBounds(double[] bounds)
        {
            nlopt_set_lower_bounds(opt, bounds);
        }

        public void SetUpperBounds(double[] bounds)
        {
            nlopt_set_upper_bounds(opt, bounds);
        }

        /// <summary>
        /// Updates x in place with the best point found. finalScore is null when NLopt reports a
        /// failure.
        /// </summary>
        public void Optimize(double[] x, out double? finalScore)
        {
            int result = nlopt_optimize(opt, x, out double final);
            finalScore = result < 0 ? (double?)null : final;
        }

        public void Dispose()
        {
            if (opt != IntPtr.Zero)
            {
                nlopt_destroy(opt);
                opt = IntPtr.Zero;
            }
        }

        /// <summary>
        /// The callback gets a gradient array only when NLopt passes one; what it writes there is
        /// copied back.
        /// </summary>
        private NativeFunc Wrap(Func<double[], double[], double> func)
        {
            NativeFunc native = (uint n, IntPtr x, IntPtr gradient, IntPtr data) =>
            {
                double[] point = new double[n];
                Marshal.Copy(x, point, 0, (int)n);
                double[] grad = gradient == IntPtr.Zero ? null : new double[n];
                double value = func(point, grad);
                if (grad != null)
                {
                    Marshal.Copy(grad, 0, gradient, (int)n);
                }
                return value;
            };
            callbacks.Add(native);
            return native;
        }
    }
}
