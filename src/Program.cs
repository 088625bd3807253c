/*
 * Builds two models, a Kwtsh in black and a SinWave, then prints each model's point and edge
 * counts and one line per edge with both endpoints' coordinates and its color.
 */
using System;
using System.Drawing;

namespace In_Lec
{
    class Program
    {
        static void Main()
        {
            Kwtsh k = new Kwtsh();
            k.Design(Color.Black);
            Print(k);
            SinWave s = new SinWave();
            s.Design();
            Print(s);
        }

        static void Print(_3D_Model m)
        {
            Console.WriteLine($"{m.GetType().Name}: {m.L_3D_Pts.Count} points, {m.L_Edges.Count} edges");
            foreach (Edge e in m.L_Edges)
            {
                // Edge ends are positions in L_3D_Pts, so each endpoint is looked up there.
                _3D_Point a = m.L_3D_Pts[e.P1], b = m.L_3D_Pts[e.P2];
                Console.WriteLine($"({a.X}, {a.Y}, {a.Z}) - ({b.X}, {b.Y}, {b.Z}) {e.Color.Name}");
            }
        }
    }
}
