/*
 * Holds a position, rotation and per-axis scale, and converts them to a System.Numerics matrix. It
 * can invert them, compose them under a parent, and aim the rotation at a target. Clone, Inverse
 * and Apply each return a new instance, while LookAt changes Rotation in place.
 */
using System;
using System.Numerics;

namespace Solribex.OpenGL.Renderer
{
    public class Transform
    {
        public Vector3 Position;
        public Quaternion Rotation;
        public Vector3 Scale;

        /// <summary>
        /// Inverse treats any scale whose magnitude is below this as zero and gives that axis a
        /// scale of 0 instead of dividing by it.
        /// </summary>
        private const float Epsilon = 0.000001f;

        public Transform()
        {
            Position = new Vector3(0.0f, 0.0f, 0.0f);
            Rotation = Quaternion.Identity;
            Scale = new Vector3(1.0f, 1.0f, 1.0f);
        }

        public Transform Clone()
        {
            Transform clone = new Transform();
            clone.Position = new Vector3(Position.X, Position.Y, Position.Z);
            clone.Rotation = new Quaternion(Rotation.X, Rotation.Y, Rotation.Z, Rotation.W);
            clone.Scale = new Vector3(Scale.X, Scale.Y, Scale.Z);
            return clone;
        }

        public Transform Inverse()
        {
            Transform result = new Transform();

            result.Rotation = Quaternion.Inverse(Rotation);
            result.Scale.X = Math.Abs(Scale.X) < Epsilon ? 0.0f : 1.0f / Scale.X;
            result.Scale.Y = Math.Abs(Scale.Y) < Epsilon ? 0.0f : 1.0f / Scale.Y;
            result.Scale.Z = Math.Abs(Scale.Z) < Epsilon ? 0.0f : 1.0f / Scale.Z;
            // The inverse translation is -Position scaled and then rotated by the inverse values.
            // For example, Position (2,0,0) with Scale 2 and identity rotation gives (-1,0,0).
            result.Position = Vector3.Transform(Vector3.Multiply(result.Scale, -Position), result.Rotation);
            return result;
        }

        /// <summary>
        /// Rows one to three are the rotated unit axes, each multiplied by its scale, and the last
        /// row holds the translation.
        /// </summary>
        public Matrix4x4 ToMatrix()
        {
            Vector3 column1 = Vector3.Transform(new Vector3(1, 0, 0), Rotation);
            Vector3 column2 = Vector3.Transform(new Vector3(0, 1, 0), Rotation);
            Vector3 column3 = Vector3.Transform(new Vector3(0, 0, 1), Rotation);

            column1 *= Scale.X;
            column2 *= Scale.Y;
            column3 *= Scale.Z;

            return new Matrix4x4(
                column1.X, column1.Y, column1.Z, 0,
                column2.X, column2.Y, column2.Z, 0,
                column3.X, column3.Y, column3.Z, 0,
                Position.X, Position.Y, Position.Z, 1);
        }

        /// <summary>
        /// Turns the local +Z axis to point from target toward Position, then twists about it to
        /// line up the up vector. If target equals Position, or worldUp is parallel to that
        /// direction, Normalize yields NaN.
        /// </summary>
        public void LookAt(Vector3 target, Vector3 worldUp)
        {
            Vector3 forward = Vector3.Normalize(this.Position - target);
            Vector3 right = Vector3.Normalize(Vector3.Cross(worldUp, forward));
            Vector3 up = Vector3.Cross(forward, right);
            Quaternion q1 = this.QuaternionFromVectors(new Vector3(0, 0, 1), forward);
            Vector3 newUp = Vector3.Transform(worldUp, q1);
            Quaternion q2 = this.QuaternionFromVectors(newUp, up);

            this.Rotation = Quaternion.Normalize(Quaternion.Multiply(q2, q1));
        }

        /// <summary>
        /// Composes this transform under the given parent. Scales multiply per component, and this
        /// position is scaled, rotated and then offset by the parent's values.
        /// </summary>
        public Transform Apply(Transform transform)
        {
            Validation.Requires.NotNull(transform, nameof(transform));

            var newTransform = new Transform();

            newTransform.Scale = transform.Scale * Scale;
            newTransform.Rotation = transform.Rotation * Rotation;
            newTransform.Position = Vector3.Transform(transform.Scale * Position, transform.Rotation);
            newTransform.Position = transform.Position + newTransform.Position;

            return newTransform;
        }

        private Quaternion QuaternionFromVectors(Vector3 from, Vector3 to)
        {
            var q = new Quaternion(0, 0, 0, 0);

            Vector3 f = Vector3.Normalize(from);
            Vector3 t = Vector3.Normalize(to);

            // This is an exact comparison. Nearly equal vectors fall through to the half-vector
            // branch, which still gives a near-identity result.
            if (f == t)
            {
                q.X = 0;
                q.Y = 0;
                q.Z = 0;
                q.W = 1;
            }
            else if (f == -t)
            {
                // For opposite vectors, any axis perpendicular to f gives the 180-degree turn, so
                // f is crossed with the basis axis on which f is smallest.
                Vector3 ortho = new Vector3(1, 0, 0);
                if (Math.Abs(f.Y) < Math.Abs(f.X))
                {
                    ortho = new Vector3(0.0f, 1, 0);
                }

                if (Math.Abs(f.Z) < Math.Abs(f.Y) && Math.Abs(f.Z) < Math.Abs(f.X))
                {
                    ortho = new Vector3(0, 0, 1);
                }

                Vector3 axis = Vector3.Normalize(Vector3.Cross(f, ortho));
                q.X = axis.X;
                q.Y = axis.Y;
                q.Z = axis.Z;
                q.W = 0;
            }
            else
            {
                // The turn from f to half is half the full angle, so cross and dot give the
                // half-angle terms. For example, f=(1,0,0) and t=(0,1,0) give q=(0,0,0.707,0.707),
                // a 90-degree turn about Z.
                Vector3 half = Vector3.Normalize(f + t);
                Vector3 axis = Vector3.Cross(f, half);
                q.X = axis.X;
                q.Y = axis.Y;
                q.Z = axis.Z;
                q.W = Vector3.Dot(f, half);
            }

            return q;
        }
    }
}
