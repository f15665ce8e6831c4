/*
 * Checks Transform against System.Numerics for composing under a parent, turning to look at a
 * point and inverting, comparing transformed points to within 1e-4.
 */
using System;
using System.Numerics;
using Solribex.OpenGL.Renderer;
using Xunit;

namespace Solribex.OpenGL.Tests
{
    public class TransformTests
    {
        private static void AssertNear(Vector3 expected, Vector3 actual)
        {
            Assert.True(Vector3.Distance(expected, actual) < 1e-4f, $"expected {expected}, got {actual}");
        }

        private static Transform Placed(Vector3 position, Vector3 axis, float angle, float scale)
        {
            var transform = new Transform();
            transform.Position = position;
            transform.Rotation = Quaternion.CreateFromAxisAngle(axis, angle);
            transform.Scale = new Vector3(scale);
            return transform;
        }

        [Fact]
        public void ApplyPlacesThisUnderTheParentAsTheMatrixProductDoes()
        {
            // The parent sits at (10, 0, 0), turned 90 degrees about Z and scaled by 2; the child
            // sits at (1, 0, 0), turned 90 degrees about X.
            var parent = Placed(new Vector3(10, 0, 0), Vector3.UnitZ, MathF.PI / 2, 2);
            var child = Placed(new Vector3(1, 0, 0), Vector3.UnitX, MathF.PI / 2, 1);

            Matrix4x4 applied = child.Apply(parent).ToMatrix();
            // Numerics multiplies row vectors, so child * parent applies the child first.
            Matrix4x4 product = child.ToMatrix() * parent.ToMatrix();

            foreach (var point in new[] { Vector3.Zero, Vector3.UnitX, Vector3.UnitY, Vector3.UnitZ })
                AssertNear(Vector3.Transform(point, product), Vector3.Transform(point, applied));
            // UnitY turns to (0, 0, 1) about X, moves to (1, 0, 1), doubles to (2, 0, 2), turns
            // about Z to (0, 2, 2) and moves to (10, 2, 2).
            AssertNear(new Vector3(10, 2, 2), Vector3.Transform(Vector3.UnitY, applied));
            Assert.Throws<ArgumentNullException>(() => child.Apply(null));
        }

        [Fact]
        public void LookAtTurnsLocalZAwayFromTheTargetWithYUp()
        {
            var transform = new Transform();
            transform.Position = new Vector3(5, 5, 0);

            transform.LookAt(Vector3.Zero, Vector3.UnitY);

            float half = MathF.Sqrt(0.5f);
            // From (5, 5, 0) the target lies along (-1, -1, 0), so local Z points the opposite
            // way; X is Y cross Z, which gives (0, 0, -1).
            AssertNear(new Vector3(half, half, 0), Vector3.Transform(Vector3.UnitZ, transform.Rotation));
            AssertNear(new Vector3(-half, half, 0), Vector3.Transform(Vector3.UnitY, transform.Rotation));
            AssertNear(new Vector3(0, 0, -1), Vector3.Transform(Vector3.UnitX, transform.Rotation));
        }

        [Fact]
        public void InverseUndoesATransformOfUniformScale()
        {
            var transform = Placed(new Vector3(3, -2, 7), Vector3.Normalize(new Vector3(1, 2, 3)), 1.1f, 2.5f);

            // Applying the transform and then its inverse should return every point unchanged.
            Matrix4x4 roundTrip = transform.ToMatrix() * transform.Inverse().ToMatrix();

            foreach (var point in new[] { Vector3.Zero, new Vector3(1, 2, 3), new Vector3(-4, 0, 5) })
                AssertNear(point, Vector3.Transform(point, roundTrip));
        }
    }
}
