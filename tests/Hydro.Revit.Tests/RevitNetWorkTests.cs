/*
 * xUnit tests for RevitNetWork and PositionModel. The first two tests add several kinds of element
 * through the list methods and check that Nodes and Links keep add order and keep only the first
 * element of each ID, even across kinds. The third adds one element of each kind through the
 * single-element methods and checks that each typed view holds only its own kind. The last checks
 * the box centre arithmetic.
 */
using Hydro.Revit.Model;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Hydro.Revit.Tests
{
    /// <summary>
    /// Adding elements to a RevitNetWork, one of each ID, and reading them back by kind.
    /// </summary>
    public class RevitNetWorkTests
    {
        [Fact]
        public void NodesKeepOneOfEachIdAcrossKinds()
        {
            var first = new JunctionViewModel { ID = "J1" };
            var network = new RevitNetWork();
            network.AddJunctions(new List<JunctionViewModel> { first, new JunctionViewModel { ID = "J2" } });
            network.AddTanks(new List<WaterTankViewModel> { new WaterTankViewModel { ID = "T1" } });
            network.AddHydrantBoxs(new List<HydrantBoxViewModel> { new HydrantBoxViewModel { ID = "H1" } });
            // The nozzle "J1" reuses the first junction's ID, so it is expected to be left out of
            // Nodes.
            network.AddNozzles(new List<NozzleViewModel> { new NozzleViewModel { ID = "N1" }, new NozzleViewModel { ID = "J1" } });

            Assert.Equal(new[] { "J1", "J2", "T1", "H1", "N1" }, network.Nodes.Select(n => n.ID));
            // Assert.Same checks that the very instance first added is kept, not an equal copy or
            // the later duplicate.
            Assert.Same(first, network.Nodes[0]);
        }

        [Fact]
        public void LinksKeepOneOfEachIdAcrossKinds()
        {
            var network = new RevitNetWork();
            network.AddPipes(new List<PipeViewModel> { new PipeViewModel { ID = "P1" }, new PipeViewModel { ID = "P2" } });
            network.AddPumps(new List<WaterPumpViewModel> { new WaterPumpViewModel { ID = "U1" } });
            // The valve "P1" collides with the pipe "P1" added earlier and is expected to be
            // dropped.
            network.AddValves(new List<ValveViewModel> { new ValveViewModel { ID = "V1" }, new ValveViewModel { ID = "P1" } });

            Assert.Equal(new[] { "P1", "P2", "U1", "V1" }, network.Links.Select(l => l.ID));
            // Confirms that the slot for "P1" still holds the pipe, not the valve.
            Assert.IsType<PipeViewModel>(network.Links[0]);
        }

        [Fact]
        public void TypedViewsHoldOnlyTheirKind()
        {
            var network = new RevitNetWork();
            network.AddPipe(new PipeViewModel { ID = "P1" });
            network.AddPump(new WaterPumpViewModel { ID = "U1" });
            network.AddValve(new ValveViewModel { ID = "V1" });
            network.AddNozzle(new NozzleViewModel { ID = "N1" });
            network.AddHydrantBox(new HydrantBoxViewModel { ID = "H1" });
            network.AddJunction(new JunctionViewModel { ID = "J1" });

            // The pump, valve and junction must not show up in any of the three typed views.
            Assert.Equal(new[] { "P1" }, network.Pipes.Select(p => p.ID));
            Assert.Equal(new[] { "N1" }, network.Nozzles.Select(n => n.ID));
            Assert.Equal(new[] { "H1" }, network.HydrantBoxes.Select(h => h.ID));
        }

        [Fact]
        public void CenterIsTheMidpointOnEachAxis()
        {
            var box = new PositionModel
            {
                min = new Position { x = 2, y = -4, z = 0 },
                max = new Position { x = 6, y = 4, z = 3 }
            };

            var center = box.getCenter;

            // Each axis is (min + max) / 2: (2 + 6) / 2 = 4, (-4 + 4) / 2 = 0, (0 + 3) / 2 = 1.5.
            Assert.Equal(new[] { 4f, 0f, 1.5f }, new[] { center.x, center.y, center.z });
        }
    }
}
