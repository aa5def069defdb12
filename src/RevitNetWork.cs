/*
 * Collects element view models into the inherited Nodes and Links collections, keyed by ID. Tanks,
 * hydrant boxes, nozzles and junctions go into Nodes, while pipes, pumps and valves go into Links.
 * Each single add first scans the matching collection for an equal ID and drops the element if one
 * exists. Each batch add runs the single add for every item in list order. The Pipes, Nozzles and
 * HydrantBoxes properties filter those collections back out by runtime type.
 */
using Hydro.Inp;
using Hydro.Revit.Model;
using System.Collections.Generic;
using System.Linq;

namespace Hydro.Revit
{
    /// <summary>
    /// 接收来自信息模型数据
    /// </summary>
    public class RevitNetWork : NetWork
    {
        public void AddJunction(JunctionViewModel junction)
        {
            // A later element whose ID is already in Nodes is skipped silently, so the first one
            // added wins.
            if (!CheckNodesExist(junction))
                Nodes.Add(junction);
        }
        public List<PipeViewModel> Pipes
        {
            get
            {
                var pipes = this.Links.Where(d => d is PipeViewModel);
                // Builds a new list on every read, so adding to it leaves Links unchanged.
                return pipes?.Select(d => d as PipeViewModel).ToList();
            }
        }
        public List<NozzleViewModel> Nozzles
        {
            get
            {
                var nozzles = this.Nodes.Where(d => d is NozzleViewModel);
                return nozzles?.Select(d => d as NozzleViewModel).ToList();
            }
        }

        public void AddJunctions(List<JunctionViewModel> junctions)
        {
            // Duplicate IDs within the same batch are also caught, because each add sees the ones
            // added before it.
            junctions.ForEach(junction => { AddJunction(junction); });
        }
        public void AddTank(WaterTankViewModel tank)
        {
            if (!CheckNodesExist(tank))
                Nodes.Add(tank);
        }
        public List<HydrantBoxViewModel> HydrantBoxes
        {
            get
            {
                var hydrantBoxs = this.Nodes.Where(d => d is HydrantBoxViewModel);
                return hydrantBoxs?.Select(d => d as HydrantBoxViewModel).ToList();
            }
        }
        public void AddTanks(List<WaterTankViewModel> tanks)
        {
            tanks.ForEach(tank => { AddTank(tank); });
        }
        public void AddPipe(PipeViewModel pipe)
        {
            // Pumps and valves share this ID check, so a pipe and a pump with the same ID cannot
            // both be added.
            if (!CheckLinksExist(pipe))
                Links.Add(pipe);
        }
        public void AddPipes(List<PipeViewModel> pipes)
        {
            pipes.ForEach(pipe => { AddPipe(pipe); });
        }
        public void AddPump(WaterPumpViewModel pump)
        {
            if (!CheckLinksExist(pump))
                Links.Add(pump);
        }
        public void AddPumps(List<WaterPumpViewModel> pumps)
        {
            pumps.ForEach(pump => { AddPump(pump); });
        }
        public void AddValve(ValveViewModel valve)
        {
            if (!CheckLinksExist(valve))
                Links.Add(valve);
        }
        public void AddValves(List<ValveViewModel> valves)
        {
            valves.ForEach(valve => { AddValve(valve); });
        }
        public void AddHydrantBox(HydrantBoxViewModel hydrantBox)
        {
            if (!CheckNodesExist(hydrantBox))
                Nodes.Add(hydrantBox);
        }
        public void AddHydrantBoxs(List<HydrantBoxViewModel> hydrantBoxs)
        {
            hydrantBoxs.ForEach(hydrantBox => { AddHydrantBox(hydrantBox); });
        }
        public void AddNozzle(NozzleViewModel nozzle)
        {
            if (!CheckNodesExist(nozzle))
                Nodes.Add(nozzle);
        }
        public void AddNozzles(List<NozzleViewModel> nozzles)
        {
            nozzles.ForEach(nozzle => { AddNozzle(nozzle); });
        }
        private bool CheckNodesExist(Core.Model.NodeCalcModel node)
        {
            // This is a linear scan on every add, so adding n elements compares about n squared
            // IDs in total.
            return Nodes.Any(d => d.ID == node.ID);
        }
        private bool CheckLinksExist(Core.Model.LinkCalcModel link)
        {
            return Links.Any(d => d.ID == link.ID);
        }
    }
}
