/*
 * Samples 200·sin(x degrees) every 10 units for x from -450 to 440 at z 0, giving 90 points
 * chained by brown edges into an open polyline.
 */
using System;
using System.Drawing;

namespace In_Lec
{
    class SinWave : _3D_Model
    {
        public void Design()
        {
            float z=0;
            int idx=0;
            for (float x = -450; x < 450; x += 10)
            {
                float y = 200 * (float)Math.Sin(x * Math.PI / 180);
                this.AddPoint(new _3D_Point(x, y, z));
                if (idx > 0)
                {
                    AddEdge(idx, idx - 1, Color.Brown);
                }
                idx++;
            }
        }
    }
}
