// A stand-in for Unity's engine assembly, which is not rebuilt here. It holds only the members the
// scripts call, plus the few a host needs: the screen size, the current mouse press, whether an
// object is active, and names to print. Nothing is drawn: GUI.Label and the skin do nothing.
using System;
using System.Linq;

namespace UnityEngine
{
    public record struct Vector2(float x, float y);

    public record struct Vector3(float x, float y, float z);

    /// <summary>
    /// A screen rectangle in pixels, origin top left.
    /// </summary>
    public record struct Rect(float x, float y, float width, float height);

    public static class Screen
    {
        public static int width;
        public static int height;
    }

    /// <summary>
    /// The event OnGUI sees: a mouse press at mousePosition, or none while current is null.
    /// </summary>
    public class Event
    {
        public static Event current;
        public Vector2 mousePosition;
    }

    public class Texture
    {
        public string name;
        public int width;
        public int height;
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }
    }

    public class GUITexture
    {
        public Texture texture;
    }

    public class GUISkin
    {
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class GameObject
    {
        public string name;
        public Transform transform = new Transform();

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            this.activeSelf = value;
        }
    }

    public class MonoBehaviour
    {
        /// <summary>
        /// The GUITexture on the same object, put there by the host.
        /// </summary>
        public GUITexture guiTexture;
    }

    public static class GUI
    {
        public static GUISkin skin;

        public static void Label(Rect position, string text)
        {
        }
    }

    public static class GUILayout
    {
        private static Rect area;

        public static void BeginArea(Rect screenRect)
        {
            area = screenRect;
        }

        public static void EndArea()
        {
        }

        /// <summary>
        /// Returns the index of the cell under the current press, and uses the press up, so that a
        /// later grid under the same point does not take it too; else returns selected. Cells are
        /// the area's width / xCount wide and as tall as the tallest picture of their row, rows
        /// stacked from the area's top; a missing picture takes no room.
        /// </summary>
        public static int SelectionGrid(int selected, Texture[] images, int xCount)
        {
            if (Event.current == null)
            {
                return selected;
            }
            Vector2 point = Event.current.mousePosition;
            float cellWidth = area.width / xCount;
            int column = (int)Math.Floor((point.x - area.x) / cellWidth);
            float rowTop = area.y;
            for (int first = 0; first < images.Length; first += xCount)
            {
                Texture[] row = images.Skip(first).Take(xCount).ToArray();
                float rowHeight = row.Max(image => image == null ? 0 : image.height);
                if (point.y >= rowTop && point.y < rowTop + rowHeight && column >= 0 && column < row.Length)
                {
                    Event.current = null;
                    return first + column;
                }
                rowTop += rowHeight;
            }
            return selected;
        }
    }
}
