/*
 * Holds a wireframe as a list of points and a list of colored edges that refer to points by list
 * position.
 */
using System.Collections.Generic;
using System.Drawing;

namespace In_Lec
{
    class Edge
    {
        public int P1, P2;
        public Color Color;
    }

    class _3D_Model
    {
        public List<_3D_Point> L_3D_Pts = new List<_3D_Point>();
        public List<Edge> L_Edges = new List<Edge>();

        public void AddPoint(_3D_Point p)
        {
            L_3D_Pts.Add(p);
        }

        /// <summary>
        /// Add the points first, since p1 and p2 are positions in L_3D_Pts.
        /// </summary>
        public void AddEdge(int p1, int p2, Color c)
        {
            L_Edges.Add(new Edge { P1 = p1, P2 = p2, Color = c });
        }
    }
}
