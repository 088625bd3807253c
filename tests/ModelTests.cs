/*
 * Checks the shapes that Kwtsh and SinWave build, and the text that Main writes to the console.
 */
using System;
using System.Drawing;
using System.IO;
using Xunit;

namespace In_Lec
{
    public class ModelTests
    {
        [Fact]
        public void KwtshDesignsATyre()
        {
            // With Rad 30 and RadSmall 15, the tyre has 72 points, with point 0 at (30, 0, 0) and
            // point 54 at (15, 0, 10).
            Kwtsh k = new Kwtsh { Rad = 30, RadSmall = 15 };
            k.Design(Color.Red);
            var p = k.L_3D_Pts;
            Assert.Equal(72, p.Count);
            Assert.Equal(126, k.L_Edges.Count);
            Assert.All(k.L_Edges, e => Assert.True(e.P1 >= 0 && e.P2 >= 0 && e.P1 < 72 && e.P2 < 72 && e.Color == Color.Red));
            Assert.Equal((30f, 0f, 0f), (p[0].X, p[0].Y, p[0].Z));
            Assert.Equal((15f, 0f, 10f), (p[54].X, p[54].Y, p[54].Z));
            // IndexOf matches by reference because _3D_Point does not override Equals, so points 0
            // to 35 must lie at Z 0 and points 36 to 71 at Z 10.
            Assert.All(p, q => Assert.Equal(p.IndexOf(q) < 36 ? 0 : 10, q.Z));
        }

        [Fact]
        public void SinWaveDesignsABrownCurve()
        {
            SinWave s = new SinWave();
            s.Design();
            var p = s.L_3D_Pts;
            var e = s.L_Edges;
            Assert.Equal(90, p.Count);
            Assert.Equal(89, e.Count);
            for (int i = 0; i < 90; i++)
            {
                // For i = 1, x is -440 and Y is 200·sin(-440°) ≈ -196.96155, which matches the
                // printed line checked below.
                float x = -450 + 10 * i;
                Assert.Equal(x, p[i].X);
                // The comparison uses three decimal places because Y is stored as a float.
                Assert.Equal(200 * Math.Sin(x * Math.PI / 180), p[i].Y, 3);
                // Edge i-1 joins point i back to point i-1, so the points form one open chain.
                if (i > 0)
                    Assert.Equal((i, i - 1, Color.Brown), (e[i - 1].P1, e[i - 1].P2, e[i - 1].Color));
            }
        }

        [Fact]
        public void MainPrintsBothModels()
        {
            StringWriter w = new StringWriter();
            // Console output is redirected so that Main's text can be captured, and the null
            // argument array fits Main's empty parameter list.
            Console.SetOut(w);
            typeof(Kwtsh).Assembly.EntryPoint.Invoke(null, null);
            string o = w.ToString();
            Assert.Contains("Kwtsh: 72 points, 126 edges", o);
            Assert.Contains("(20, 0, 0) - (10, 0, 0) Black", o);
            Assert.Contains("SinWave: 90 points, 89 edges", o);
            Assert.Contains("(-440, -196.96155, 0) - (-450, -200, 0) Brown", o);
        }
    }
}
