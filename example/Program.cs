/*
 * Reads the network JSON file named by the first argument and hands each element list to a
 * RevitNetWork. It then prints the network's nodes and links with their floor, system type and,
 * when known, their centre, followed by the IDs in its typed views of pipes, nozzles and hydrant
 * boxes. The order of the add calls fixes the order of the printed lists.
 */
using Hydro.Revit.Base;
using Hydro.Revit.Model;
using System;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Hydro.Revit.Example
{
    /// <summary>
    /// Reads a NetWorkOutViewModel JSON file, hands its elements to a RevitNetWork and prints what it keeps,
    /// with the centre of each element whose PositionJson is set.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exits with code 1 before any reading when no path is given or the file does not
            // exist.
            if (args.Length == 0 || !File.Exists(args[0]))
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- <network.json>");
                return 1;
            }
            var model = JsonSerializer.Deserialize<NetWorkOutViewModel>(File.ReadAllText(args[0]));
            var network = new RevitNetWork();
            // Nodes are added before links, in this kind order; the tests show that an ID already
            // held is skipped, so a junction wins over a later nozzle with the same ID.
            network.AddJunctions(model.Junctions);
            network.AddTanks(model.Tanks);
            network.AddHydrantBoxs(model.HydrantBoxes);
            network.AddNozzles(model.Nozzles);
            network.AddPipes(model.Pipes);
            network.AddPumps(model.Pumps);
            network.AddValves(model.Valves);

            Console.WriteLine($"BimFaceID: {model.BimFaceID}");
            Console.WriteLine("Nodes:");
            network.Nodes.ForEach(node => Print(node.ID, node));
            Console.WriteLine("Links:");
            network.Links.ForEach(link => Print(link.ID, link));
            Console.WriteLine($"Pipes: {string.Join(", ", network.Pipes.Select(d => d.ID))}");
            Console.WriteLine($"Nozzles: {string.Join(", ", network.Nozzles.Select(d => d.ID))}");
            Console.WriteLine($"HydrantBoxes: {string.Join(", ", network.HydrantBoxes.Select(d => d.ID))}");
            return 0;
        }

        private static void Print(string id, object element)
        {
            // The cast throws InvalidCastException for any node or link that does not implement
            // IBaseInterface.
            var fields = (IBaseInterface)element;
            var line = $"  {id} {element.GetType().Name} floor={fields.Floor} system={fields.SystemType}";
            // A centre is printed only when PositionJson holds text; null or empty leaves the line
            // without one.
            if (!string.IsNullOrEmpty(fields.PositionJson))
            {
                // getCenter takes the per-axis midpoint of the box's min and max corners, so min
                // (2, -4, 0) and max (6, 4, 3) print as (4, 0, 1.5).
                var center = JsonSerializer.Deserialize<PositionModel>(fields.PositionJson).getCenter;
                line += $" centre=({center.x}, {center.y}, {center.z})";
            }
            Console.WriteLine(line);
        }
    }
}
