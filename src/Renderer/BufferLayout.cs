/*
 * Lays vertex attributes end to end: the constructor sets each element's Offset to the sum of the
 * sizes before it and keeps the total as the stride.
 */
using System.Collections;
using System.Collections.Generic;

namespace Solribex.OpenGL.Renderer
{
    /// <summary>
    /// The attributes of one vertex, in the order they lie in the buffer.
    /// </summary>
    public class BufferLayout : IEnumerable<BufferElement>
    {
        private readonly BufferElement[] elements;
        private readonly uint stride;

        /// <summary>
        /// Vector3f then Vector2f gives offsets 0 and 12 and stride 20; because Offset is written
        /// into the elements, an element shared by two layouts keeps the later layout's offset.
        /// </summary>
        public BufferLayout(params BufferElement[] elements)
        {
            this.elements = elements;
            stride = 0;
            foreach (var element in elements)
            {
                element.Offset = stride;
                stride += element.Size;
            }
        }

        public uint GetStride()
        {
            return stride;
        }

        public IEnumerator<BufferElement> GetEnumerator()
        {
            return ((IEnumerable<BufferElement>)elements).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
