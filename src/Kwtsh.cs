/*
 * Builds a wireframe of two flat rings at z 0 and 10, each an outer circle of radius Rad and an
 * inner circle of radius RadSmall sampled every 20 degrees, joined by spokes.
 */
using System;
using System.Drawing;

namespace In_Lec
{
    class Kwtsh : _3D_Model
    {
        public float Rad = 20;
        public float RadSmall = 10;
        public void Design(Color c)
        {
            float z = 0;
            int idx = 0;
            int step = 20;
            // With 18 points per circle, each layer takes 36 indices: layer 0 uses 0-35 and layer
            // 1 uses 36-71.
            int NrSep = 360 / step;
            for (int i = 0; i < 2; i++)
            {
                float alpha;
                int start = idx;
                for (alpha = 0; alpha < 360; alpha += step)
                {


                    float x = (float)(Math.Cos(alpha * Math.PI / 180) * Rad);
                    float y = (float)(Math.Sin(alpha * Math.PI / 180) * Rad);
                    this.L_3D_Pts.Add(new _3D_Point(x, y, z));
                    if (alpha > 0)
                        AddEdge(idx, idx - 1, c);
                    // Spoke to the inner-circle point at the same angle, which is added later in
                    // this pass.
                    AddEdge(idx, idx + NrSep, c);
                    // Only the first layer links each outer point upward to the matching outer
                    // point 36 indices ahead.
                    if (i == 0)
                        AddEdge(idx, idx + 2 * NrSep, c);
                    idx++;

                }
                AddEdge(idx - 1, start, c);
                int k = 0;
                for (alpha = 0; alpha < 360; alpha += step)
                {

                    float x = (float)(Math.Cos(alpha * Math.PI / 180) * RadSmall);
                    float y = (float)(Math.Sin(alpha * Math.PI / 180) * RadSmall);
                    this.L_3D_Pts.Add(new _3D_Point(x, y, z));
                    if (k > 0)
                        AddEdge(idx, idx - 1, c);
                    idx++;
                    k++;
                }
                // Closes the inner circle, whose first index is idx - k.
                AddEdge(idx - 1, idx - k, c);

                z += 10;

            }

        }

    }
}
