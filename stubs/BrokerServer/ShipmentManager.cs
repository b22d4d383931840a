// Stand-in for the broker server, written for this project (the server is not in the repository and can't be had).
// IShipmentManager: the shipments and the booking consolidations, which are the shipments and the shipping schedules that
// share a BookingConsolidationNumber.
using System;
using System.Collections.Generic;
using System.Linq;
using RALBETO.Broker.DataContracts.Documents;
using RALBETO.Broker.DataContracts.Info;

namespace RALBETO.BrokerServer
{
    public class ShipmentManager : EntityManagerDocument<Shipment>
    {
        static readonly string Complete = Shipment.IncludeAll + ",BookingLoads.ShippingSchedule";

        /// <summary>
        /// For the edit form ("foredit") also the booking loads' schedules with their agents.
        /// </summary>
        public override Shipment Get(long Id, string include, string option)
        {
            var e = base.Get(Id, include, option);
            if (e != null && option == "foredit") Include(e, Complete + ",BookingLoads.ShippingSchedule.Agent");
            return e;
        }

        public List<Shipment> GetListByBookingConsolidationNumber(long number, string include)
        {
            var list = Stored().Where(x => number != 0 && x.BookingConsolidationNumber == number).OrderBy(x => x.Id).ToList();
            foreach (var s in list) Include(s, include);
            return list;
        }

        /// <summary>
        /// The consolidation of the booking of that id (its shipments complete, its schedules); with only sourceId, that
        /// consolidation as a new one (no id); with neither, a new empty one.
        /// </summary>
        public BookingConsolidationInfo GetBookingConsolidation(long? id, long? sourceId)
        {
            var info = new BookingConsolidationInfo();
            info.CreateCollections();
            info.Date = DateTime.Today;
            if (id == null && sourceId == null) return info;
            var shipment = Found(id ?? sourceId.Value);
            info.Id = id ?? 0;
            info.BookingConsolidationNumber = shipment.BookingConsolidationNumber;
            info.Date = shipment.Date;
            info.PreBooking = shipment.PreBooking;
            info.Direction = shipment.Direction;
            info.TransportationMode = shipment.TransportationMode;
            info.Importer = (RALBETO.Broker.DataContracts.Directories.Contact)Paging.Value(Database, shipment, "Importer");
            info.Agent = (RALBETO.Broker.DataContracts.Directories.Contact)Paging.Value(Database, shipment, "Agent");
            info.Shipments = shipment.BookingConsolidationNumber == 0 ? new List<Shipment> { shipment }
                : GetListByBookingConsolidationNumber(shipment.BookingConsolidationNumber, null);
            foreach (var s in info.Shipments) Include(s, Complete);
            info.Schedules = Schedules(shipment.BookingConsolidationNumber);
            return info;
        }

        /// <summary>
        /// Saves the shipments and schedules under the consolidation's number (the next free one for a new consolidation);
        /// those that had the number and are no longer in it are detached (number 0).
        /// </summary>
        public BookingConsolidationInfo SaveBookingConsolidation(BookingConsolidationInfo bookingConsolidation)
        {
            long number = bookingConsolidation.BookingConsolidationNumber;
            if (number == 0) number = NextNumber();
            var shipments = bookingConsolidation.Shipments ?? new List<Shipment>();
            var schedules = bookingConsolidation.Schedules ?? new List<ShippingSchedule>();
            var saved = shipments.Select(s => { s.BookingConsolidationNumber = number; return Save(s); }).ToList();
            var savedSchedules = schedules.Select(s =>
            {
                s.BookingConsolidationNumber = number;
                Database.Number(s);
                return Database.Save(s, Session.User).Id;
            }).ToList();
            foreach (var s in Stored().Where(x => x.BookingConsolidationNumber == number && !saved.Any(y => y.Id == x.Id)))
            {
                s.BookingConsolidationNumber = 0;
                Database.Save(s, Session.User);
            }
            foreach (var s in Schedules(number).Where(x => !savedSchedules.Contains(x.Id)))
            {
                s.BookingConsolidationNumber = 0;
                Database.Save(s, Session.User);
            }
            if (saved.Count > 0) return GetBookingConsolidation(saved[0].Id, null);
            var empty = GetBookingConsolidation(null, null);
            empty.BookingConsolidationNumber = number;
            empty.Date = bookingConsolidation.Date;
            return empty;
        }

        /// <summary>
        /// Moves the shipments to a new consolidation and gives it.
        /// </summary>
        public BookingConsolidationInfo SplitBookingConsolidation(long[] shipmentsId)
        {
            if (shipmentsId == null || shipmentsId.Length == 0) throw Hosting.ActionFault("Booking consolidation", "No shipments to split.");
            long number = NextNumber();
            foreach (var id in shipmentsId) Update(id, s => s.BookingConsolidationNumber = number);
            return GetBookingConsolidation(shipmentsId[0], null);
        }

        /// <summary>
        /// A new consolidation of the shipments with the schedule (saved with the consolidation's number); confirmed, the
        /// shipments take that schedule.
        /// </summary>
        public long MakeBookingConsolidation(ShippingSchedule schedule, List<Shipment> shipments, bool confirm)
        {
            long number = NextNumber();
            ShippingSchedule saved = null;
            if (schedule != null)
            {
                schedule.BookingConsolidationNumber = number;
                Database.Number(schedule);
                saved = (ShippingSchedule)Database.Save(schedule, Session.User);
            }
            foreach (var s in shipments ?? new List<Shipment>())
                Update(s.Id, x =>
                {
                    x.BookingConsolidationNumber = number;
                    if (confirm && saved != null) x.ShippingSchedule_Id = saved.Id;
                });
            return number;
        }

        public void MovePreBookingConsolidationToBookingConsolidation(long consolidationNumber)
        {
            foreach (var s in GetListByBookingConsolidationNumber(consolidationNumber, null)) Update(s.Id, x => x.PreBooking = false);
        }

        /// <summary>
        /// The shipments of the consolidation take the schedule (one of the consolidation's), or none for 0.
        /// </summary>
        public void ShippingScheduleConfirm(long consolidationNumber, long scheduleId)
        {
            if (scheduleId != 0 && !Schedules(consolidationNumber).Any(x => x.Id == scheduleId))
                throw Hosting.ActionFault("Booking consolidation", "Schedule Id " + scheduleId + " is not in consolidation #" + consolidationNumber + ".");
            foreach (var s in GetListByBookingConsolidationNumber(consolidationNumber, null))
                Update(s.Id, x => x.ShippingSchedule_Id = scheduleId == 0 ? (long?)null : scheduleId);
        }

        /// <summary>
        /// The documents related through the shipments of the linked entity (the shipment itself, or the shipments that
        /// point at the linked document by key): a row a shipment with its consolidation number, ISF, break bulk and entry.
        /// </summary>
        public List<ShipmentsRelationsInfo> GetShipmentsRelationsInfo(string link)
        {
            var entityLink = new RALBETO.Broker.DataContracts.EntityLink(link);
            if (Database.Find(entityLink.EntityType, entityLink.Id) == null)
                throw Hosting.ActionFault(entityLink.EntityTypeName, entityLink.EntityTypeName + " Id " + entityLink.Id + " not found.");
            var key = typeof(Shipment).GetProperty(entityLink.EntityTypeName + "_Id");
            var shipments = entityLink.EntityType == typeof(Shipment) ? Stored().Where(x => x.Id == entityLink.Id)
                : key == null ? Enumerable.Empty<Shipment>() : Stored().Where(x => Equals(key.GetValue(x), (long?)entityLink.Id));
            return shipments.OrderBy(x => x.Id).Select(x =>
            {
                Include(x, "ImporterSecurityFiling,BreakBulk,CustomsEntry");
                return new ShipmentsRelationsInfo
                {
                    Shipment = x,
                    BookingConsolidationNumber = x.BookingConsolidationNumber == 0 ? (long?)null : x.BookingConsolidationNumber,
                    ImporterSecurityFiling = x.ImporterSecurityFiling,
                    BreakBulk = x.BreakBulk,
                    CustomsEntry = x.CustomsEntry,
                };
            }).ToList();
        }

        List<Shipment> Stored()
        {
            return Database.All(typeof(Shipment)).Cast<Shipment>().ToList();
        }

        List<ShippingSchedule> Schedules(long number)
        {
            return number == 0 ? new List<ShippingSchedule>()
                : Database.All(typeof(ShippingSchedule)).Cast<ShippingSchedule>().Where(x => x.BookingConsolidationNumber == number).OrderBy(x => x.Id).ToList();
        }

        long NextNumber()
        {
            return Math.Max(Stored().Select(x => x.BookingConsolidationNumber).DefaultIfEmpty(0).Max(),
                Database.All(typeof(ShippingSchedule)).Cast<ShippingSchedule>().Select(x => x.BookingConsolidationNumber).DefaultIfEmpty(0).Max()) + 1;
        }
    }
}
