/*
 * Sorts a list of item shipments into carrier boxes and prices those boxes. The shipments are
 * first merged per carrier volume ID. One of three packers then turns them into ShippingBox
 * records, using the box sizes listed in the carrier/method matrix for each volume.
 * CalculateShipmentCost then passes each box's volume ID and maximum capacity to CalculateCost.
 * CalculateCost resolves the shipping zone and checks state rules, then adds up matrix zone
 * prices, shipper costs and any state discount. Every packer and CalculateCost needs matrix rows
 * for each volume it meets, because the size lookups index a dictionary or list by volume ID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NORMEMEX.Common.DAL;
using NORMEMEX.Common.Helper;

namespace NORMEMEX.Common.BOL
{
    public class ShippingBOL
    {
        /// <summary>
        /// One physical box: the volume whose box sizes it uses, the size picked for it, the
        /// shipments packed inside and, once priced, its cost.
        /// </summary>
        public class ShippingBox
        {
            public ShippingCarrierVolumeVO BoxPrimaryVolumeVO;
            /// <summary>
            /// A box quantity taken from the matrix rows of BoxPrimaryVolumeVO. It may exceed the
            /// quantity actually held, and pricing uses this value rather than the contents total.
            /// </summary>
            public int BoxMaximumCapacity;
            /// <summary>
            /// Usually one entry. Combined boxes hold several, and those entries can carry other
            /// volume IDs than BoxPrimaryVolumeVO.
            /// </summary>
            public List<Shipment> BoxContents = new List<Shipment>();
            /// <summary>
            /// Written by CalculateShipmentCost; it stays zero until that runs.
            /// </summary>
            public decimal Cost;
        }

        /// <summary>
        /// A quantity of one carrier volume. The packers both read these as input and mutate the
        /// quantities while they move units between boxes.
        /// </summary>
        public class Shipment
        {
            public ShippingCarrierVolumeVO VolumeVO;
            public int Quantity;
            public bool Scale;
            public decimal VolumeMultiplier = new decimal(1);

            public Shipment()
            {
            }

            public Shipment(ShippingCarrierVolumeVO i_VolumeVO, int i_iQuantity)
            {
                VolumeVO = i_VolumeVO;
                Quantity = i_iQuantity;
            }
        }

		/// <summary>
		/// Merges shipments that share a ShippingCarrierVolumeID by adding up their quantities. For
		/// example, [A:3, B:2, A:4] becomes [A:7, B:2]. It builds new Shipment objects, so the
		/// later quantity edits made by the packers do not reach the caller's list. The result
		/// order follows the dictionary's enumeration, which is why most callers sort it
		/// afterwards.
		/// </summary>
		private static List<Shipment> CombineLikeShipments(List<Shipment> i_oShipmentList)
		{
			Dictionary<long, Shipment> oShipmentDictionary = new Dictionary<long, Shipment>();


			foreach (Shipment oShipment in i_oShipmentList)
			{
				if (oShipmentDictionary.ContainsKey(oShipment.VolumeVO.ShippingCarrierVolumeID))
				{
					// A repeat volume ID adds onto the merged entry made for the first occurrence.
					oShipmentDictionary[oShipment.VolumeVO.ShippingCarrierVolumeID].Quantity += oShipment.Quantity;
				} else
				{
					// A fresh Shipment holds the total. It shares the VolumeVO reference, but not
					// the caller's Shipment object.
					oShipmentDictionary.Add(oShipment.VolumeVO.ShippingCarrierVolumeID, new Shipment(oShipment.VolumeVO, oShipment.Quantity));
				}
			}

		    Shipment[] aShipments = oShipmentDictionary.Values.ToArray();


			var oShipments = new List<Shipment>();
			foreach (Shipment oShipment in aShipments)
			{
				oShipments.Add(oShipment);
			}

			return oShipments;
		}

        /// <summary>
        /// Packs each volume on its own, largest item size first. While units remain, it uses the
        /// smallest listed box that holds all of them; otherwise it fills the largest box and
        /// loops. With sizes 6 and 12 and quantity 20, no size reaches 20, so a 12-box is filled
        /// and 8 remain. The smallest size of at least 8 is 12, so the result is two 12-boxes
        /// holding 12 and 8.
        /// </summary>
        public static List<ShippingBox> CalculateNormalShippingArrangement(long i_iCarrierID, long i_iMethodID, List<Shipment> i_oShipmentList)
        {
		    var oShipmentList = CombineLikeShipments(i_oShipmentList);
            // CompareShipmentVolumeDesc orders by VolumeVO.Size, largest first.
            oShipmentList.Sort(CompareShipmentVolumeDesc);

            List<ShippingBox> oShippingBoxList = new List<ShippingBox>();

            // Maps volume ID to every box quantity the carrier and method list for it; duplicate
            // quantities are kept.
            Dictionary<long, List<int>> oContainerDictionary = new Dictionary<long, List<int>>();

            ShippingCarrierMatrixVO oFilter = new ShippingCarrierMatrixVO();
            oFilter.ShippingCarrierID = i_iCarrierID;
            oFilter.ShippingCarrierMethodID = i_iMethodID;
            List<ShippingCarrierMatrixVO> oShippingMatrix = ShippingCarrierMatrixBLL.Select(oFilter);

            foreach (ShippingCarrierMatrixVO oMatrix in oShippingMatrix)
            {
                if (!oContainerDictionary.ContainsKey(oMatrix.ShippingCarrierVolumeID))
                {
                    oContainerDictionary.Add(oMatrix.ShippingCarrierVolumeID, new List<int>());
                }
                oContainerDictionary[oMatrix.ShippingCarrierVolumeID].Add(oMatrix.Quantity);
            }

            foreach(Shipment oShipment in oShipmentList)
            {
                int iRemainingQuantity = oShipment.Quantity;
                while(iRemainingQuantity > 0)
                {
                    // Returns -1 when every listed size is smaller than what remains. A volume ID
                    // with no matrix rows makes the dictionary lookup throw.
                    int iCapacity = FindSmallestFittedContainerSize(iRemainingQuantity, oShipment.VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                    if (iCapacity != -1)
                    {
                        ShippingBox oNewBox = new ShippingBox();                        
                        oNewBox.BoxPrimaryVolumeVO = oShipment.VolumeVO;
                        oNewBox.BoxMaximumCapacity = iCapacity;
                        oNewBox.BoxContents.Add(new Shipment(oShipment.VolumeVO, iRemainingQuantity));
                        oShippingBoxList.Add(oNewBox);
                        // Sets the remaining count to zero, because this box took everything left.
                        iRemainingQuantity -= iRemainingQuantity;
                    }
                    else
                    {
                        // No box holds the whole remainder, so a full box of the largest size is
                        // used and the loop goes round again with the rest.
                        int iBigCapacity = FindLargestContainerSize(oShipment.VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                        if (iBigCapacity < iRemainingQuantity)
                        {
                            ShippingBox oNewBox = new ShippingBox();
                            oNewBox.BoxPrimaryVolumeVO = oShipment.VolumeVO;
                            oNewBox.BoxMaximumCapacity = iBigCapacity;
                            oNewBox.BoxContents.Add(new Shipment(oShipment.VolumeVO, iBigCapacity));
                            oShippingBoxList.Add(oNewBox);
                            iRemainingQuantity -= iBigCapacity;
                        }
                    }
                }
            }
            return oShippingBoxList;
        }

        /// <summary>
        /// Builds the same boxes as CalculateNormalShippingArrangement, then runs a backward pass.
        /// For each combinable single-entry box, that pass moves units down to the largest size
        /// strictly below its total into an earlier combinable box that can grow to a listed size.
        /// Boxes left with zero total are then dropped.
        /// </summary>
        public static List<ShippingBox> CalculateBetterNormalShippingArrangement(long i_iCarrierID, long i_iMethodID, List<Shipment> i_oShipmentList)
        {
		    var oShipmentList = CombineLikeShipments(i_oShipmentList);
            oShipmentList.Sort(CompareShipmentVolumeDesc);

            List<ShippingBox> oShippingBoxList = new List<ShippingBox>();

            Dictionary<long, List<int>> oContainerDictionary = new Dictionary<long, List<int>>();

            ShippingCarrierMatrixVO oFilter = new ShippingCarrierMatrixVO();
            oFilter.ShippingCarrierID = i_iCarrierID;
            oFilter.ShippingCarrierMethodID = i_iMethodID;
            List<ShippingCarrierMatrixVO> oShippingMatrix = ShippingCarrierMatrixBLL.Select(oFilter);

            foreach (ShippingCarrierMatrixVO oMatrix in oShippingMatrix)
            {
                if (!oContainerDictionary.ContainsKey(oMatrix.ShippingCarrierVolumeID))
                {
                    oContainerDictionary.Add(oMatrix.ShippingCarrierVolumeID, new List<int>());
                }
                oContainerDictionary[oMatrix.ShippingCarrierVolumeID].Add(oMatrix.Quantity);
            }

            foreach (Shipment oShipment in oShipmentList)
            {
                int iRemainingQuantity = oShipment.Quantity;
                while (iRemainingQuantity > 0)
                {
                    int iCapacity = FindSmallestFittedContainerSize(iRemainingQuantity, oShipment.VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                    if (iCapacity != -1)
                    {
                        ShippingBox oNewBox = new ShippingBox();
                        oNewBox.BoxPrimaryVolumeVO = oShipment.VolumeVO;
                        oNewBox.BoxMaximumCapacity = iCapacity;
                        oNewBox.BoxContents.Add(new Shipment(oShipment.VolumeVO, iRemainingQuantity));
                        oShippingBoxList.Add(oNewBox);
                        iRemainingQuantity -= iRemainingQuantity;
                    }
                    else
                    {
                        int iBigCapacity = FindLargestContainerSize(oShipment.VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                        if (iBigCapacity < iRemainingQuantity)
                        {
                            ShippingBox oNewBox = new ShippingBox();
                            oNewBox.BoxPrimaryVolumeVO = oShipment.VolumeVO;
                            oNewBox.BoxMaximumCapacity = iBigCapacity;
                            oNewBox.BoxContents.Add(new Shipment(oShipment.VolumeVO, iBigCapacity));
                            oShippingBoxList.Add(oNewBox);
                            iRemainingQuantity -= iBigCapacity;
                        }
                    }
                }
            }



            //Try to shave off extra room
            for (int i = oShippingBoxList.Count-1; i >= 0; i--)
            {
                //1st find boxes not filled to capacity
                if (oShippingBoxList[i].BoxContents.Count <= 1 && oShippingBoxList[i].BoxPrimaryVolumeVO.CanCombine)
                {
                    // Only single-entry boxes are examined, so BoxContents[0] below is the entry
                    // that gets reduced.
                    int iTotalBoxQuantity = FindTotalQuantity(oShippingBoxList[i].BoxContents);
                    int iNeededCapacity = oShippingBoxList[i].BoxMaximumCapacity - iTotalBoxQuantity;
                    //2nd determine if there is a smaller container that fits within range
                    if (iNeededCapacity >= 0)
                    {
                        // Finds the largest size strictly below the box's total. With sizes 6 and
                        // 12 and a total of 8, this gives 6, so 2 units are to move. With a total
                        // of 6, no size is below it, so the value becomes 0 and all 6 are to move.
                        int iNewCapacity = -1;
                        foreach (int iSize in oContainerDictionary[oShippingBoxList[i].BoxPrimaryVolumeVO.ShippingCarrierVolumeID])
                        {
                            if (iSize < iTotalBoxQuantity)
                            {
                                if (iSize > iNewCapacity)
                                {
                                    iNewCapacity = iSize;
                                }
                            }
                        }
                        if (iNewCapacity == -1)
                        {
                            iNewCapacity = 0;
                        }
                            
                        //3rd find if there is a box with room to grab the outliers
                        if (iNewCapacity != -1)
                        {
                            // The units that must leave this box for it to fit the smaller size;
                            // when the size is 0, it is the whole content.
                            int i_iTotalQuantMoveUp = iTotalBoxQuantity - iNewCapacity;
                            // Searches only earlier boxes. Because the loop runs backward, a box
                            // that receives units sits at a lower index, holds two entries by the
                            // time its turn comes, and is skipped as a donor.
                            for (int j = i-1; j >= 0; j--)
                            {
                                if (oShippingBoxList[j].BoxPrimaryVolumeVO.CanCombine)
                                {
                                    // The receiving box's total after the move. It must match some
                                    // listed size for its own primary volume, or the next earlier
                                    // box is tried.
                                    int i_iTotalQuantMoveDown = FindTotalQuantity(oShippingBoxList[j].BoxContents) + i_iTotalQuantMoveUp;
                                    // A result of -1 means the grown total exceeds every size, so
                                    // this box is skipped.
                                    int iNewBoxSize = FindSmallestFittedContainerSize(i_iTotalQuantMoveDown, oShippingBoxList[j].BoxPrimaryVolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                                    if (iNewBoxSize != -1)
                                    {
                                        // The donor shrinks to the new size and the receiver gets
                                        // an extra entry plus a refitted size. A donor that found
                                        // no receiver keeps its old contents and size.
                                        oShippingBoxList[i].BoxContents[0].Quantity -= i_iTotalQuantMoveUp;
                                        oShippingBoxList[i].BoxMaximumCapacity = iNewCapacity;
                                        oShippingBoxList[j].BoxContents.Add(new Shipment(oShippingBoxList[i].BoxContents[0].VolumeVO, i_iTotalQuantMoveUp));
                                        oShippingBoxList[j].BoxMaximumCapacity = iNewBoxSize;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            {
                // Goes backward so that RemoveAt does not shift the indices still to be visited.
                // Here a box emptied by moving everything out disappears.
                for (int i = oShippingBoxList.Count - 1; i >= 0; i--)
                {
                    int iQuantity = FindTotalQuantity(oShippingBoxList[i].BoxContents);
                    if (iQuantity == 0)
                    {
                        oShippingBoxList.RemoveAt(i);
                    }
                }
            }

            return oShippingBoxList;
        }

        /// <summary>
        /// First fills as many largest-size boxes as possible for every shipment, leaving only
        /// remainders. Non-combinable remainders each get their own boxes. Each combinable
        /// remainder is topped up with the next shipment in the size-sorted list, if that one is
        /// combinable too, and shrunk to the smallest fitting size. A last pass then pulls
        /// same-volume items out of mixed boxes into single-volume boxes that still have room.
        /// </summary>
        public static List<ShippingBox> CalculateOptimizedShippingArrangement(long i_iCarrierID, long i_iMethodID, List<Shipment> i_oShipmentList)
        {
		    // The merged list is left unsorted here. The first loop below only needs each
		    // shipment's own sizes; the sort comes after the full boxes are taken out.
		    var oShipmentList = CombineLikeShipments(i_oShipmentList);

            List<ShippingBox> oShippingBoxList = new List<ShippingBox>();

            // Built the same way as in the other packers: volume ID to listed box quantities.
            Dictionary<long, List<int>> oContainerDictionary = new Dictionary<long, List<int>>();

            ShippingCarrierMatrixVO oFilter = new ShippingCarrierMatrixVO();
            oFilter.ShippingCarrierID = i_iCarrierID;
            oFilter.ShippingCarrierMethodID = i_iMethodID;
            List<ShippingCarrierMatrixVO> oShippingMatrix = ShippingCarrierMatrixBLL.Select(oFilter);

            foreach (ShippingCarrierMatrixVO oMatrix in oShippingMatrix)
            {
                if (!oContainerDictionary.ContainsKey(oMatrix.ShippingCarrierVolumeID))
                {
                    oContainerDictionary.Add(oMatrix.ShippingCarrierVolumeID, new List<int>());
                }
                oContainerDictionary[oMatrix.ShippingCarrierVolumeID].Add(oMatrix.Quantity);
            }

            

            // Runs backward because a shipment that fits exactly into full boxes is removed by
            // index inside the loop.
            for (int i = oShipmentList.Count - 1; i >= 0; i--)
            {         
                int iLargestSize = FindLargestContainerSize(oShipmentList[i].VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                // Integer division gives the number of completely filled largest boxes. With 27
                // units and a largest size of 12, this is 2, and 24 units go into full boxes.
                int iNoBoxes = oShipmentList[i].Quantity / iLargestSize;
                // Despite its name, this holds the quantity placed into full boxes (24 in the
                // example), not what is left over.
                int iRemainder = iNoBoxes * iLargestSize;

                // One ShippingBox object is built and added iNoBoxes times, so those list entries
                // all refer to the same object; a change made through one entry shows in all of
                // them. When the quantity is below the largest size, the count is 0 and nothing is
                // added.
                ShippingBox oNewBox = new ShippingBox();
                oNewBox.BoxMaximumCapacity = iLargestSize;
                oNewBox.BoxPrimaryVolumeVO= oShipmentList[i].VolumeVO;
                oNewBox.BoxContents.Add(new Shipment(oShipmentList[i].VolumeVO, iLargestSize));
                for(int l = 0; l < iNoBoxes; l++)
                {
                    oShippingBoxList.Add(oNewBox);                
                }
                
                // An exact multiple leaves nothing, so the shipment is dropped; otherwise it keeps
                // only the leftover (3 in the example).
                if (oShipmentList[i].Quantity == iRemainder)
                {
                    oShipmentList.RemoveAt(i);
                }
                else
                {
                    oShipmentList[i].Quantity -= iRemainder;
                }               
            }
            // Only the leftovers are sorted by item size, largest first, so that the pairing below
            // matches each remainder with the next smaller one.
            oShipmentList.Sort(CompareShipmentVolumeDesc);

            for(int i = 0; i < oShipmentList.Count; i++)
            {
                // Skips shipments whose units were all pulled into the previous combinable box.
                if (oShipmentList[i].Quantity != 0)
                {   
					// For normal item(which is not combinable)
                    if(!oShipmentList[i].VolumeVO.CanCombine)
                    {
                        // Non-combinable remainders get boxes of their own volume only. After the
                        // first loop the remainder is below the largest size, so a fitting size
                        // normally exists.
                        while (oShipmentList[i].Quantity > 0)
                        {
                            ShippingBox oNewBox = new ShippingBox();
                            int iSmallestSize = FindSmallestFittedContainerSize(oShipmentList[i].Quantity, oShipmentList[i].VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                            if (iSmallestSize == -1)
                            {
                                iSmallestSize = FindLargestContainerSize(oShipmentList[i].VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                            }
                            // Takes no more than the chosen size, in case the largest size was
                            // used as a fallback.
                            int iAmountToUse = Math.Min(iSmallestSize, oShipmentList[i].Quantity);
                            oNewBox.BoxMaximumCapacity = iSmallestSize;
                            oNewBox.BoxPrimaryVolumeVO = oShipmentList[i].VolumeVO;
                            oNewBox.BoxContents.Add(new Shipment(oShipmentList[i].VolumeVO, iAmountToUse));
                            oShippingBoxList.Add(oNewBox);
                            oShipmentList[i].Quantity -= iAmountToUse;                            
                        }
                    }
					// For bottle(which is combinable)
                    else
                    {
                        ShippingBox oNewBox = new ShippingBox();
                        // The box starts at the largest size, so the room left for a neighbour is
                        // as big as possible before it is shrunk below.
                        int iLargestSize = FindLargestContainerSize(oShipmentList[i].VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
						// set box property
						oNewBox.BoxPrimaryVolumeVO = oShipmentList[i].VolumeVO;
                        oNewBox.BoxMaximumCapacity = iLargestSize;
						// the quantity which can be appended to this box
                        int i_iTotalQuantMoveUp = iLargestSize - oShipmentList[i].Quantity;
                        oNewBox.BoxContents.Add(new Shipment(oShipmentList[i].VolumeVO, oShipmentList[i].Quantity));
                        // Only the single next shipment in the sorted list is considered, and only
                        // if it is combinable too.
                        if(i < oShipmentList.Count-1 && oShipmentList[i+1].VolumeVO.CanCombine)
                        {
							// while the rest on the right is more than how many can be packed in this box (overflow)
                            if(oShipmentList[i+1].Quantity > i_iTotalQuantMoveUp)
                            {
                                // The neighbour has more units than the room left: the box is
                                // filled to capacity and the neighbour keeps the rest for its own
                                // turn.
                                oNewBox.BoxContents.Add(new Shipment(oShipmentList[i + 1].VolumeVO, i_iTotalQuantMoveUp));
                                oShipmentList[i+1].Quantity -= i_iTotalQuantMoveUp;
                                i_iTotalQuantMoveUp = 0;   
                            }	// while the rest on the right fits in this box
                            else
                            {
                                // The neighbour fits entirely: its quantity is set to zero, so the
                                // outer loop skips it later.
                                oNewBox.BoxContents.Add(new Shipment(oShipmentList[i + 1].VolumeVO, oShipmentList[i+1].Quantity));
                                i_iTotalQuantMoveUp -= oShipmentList[i + 1].Quantity;
                                oShipmentList[i+1].Quantity = 0;
                            }
                        }
                        // Capacity minus unused room is the box's total content. For example,
                        // largest 12 with own 3 plus neighbour 5 gives room 4, so the total is 8.
                        int i_iTotalQuantMoveDown = oNewBox.BoxMaximumCapacity - i_iTotalQuantMoveUp;
                        // Refits using the primary volume's sizes. With sizes 6, 9 and 12, a total
                        // of 8 becomes a 9-box; with sizes 6 and 12 it stays 12.
                        int iNewBoxSize = FindSmallestFittedContainerSize(i_iTotalQuantMoveDown, oShipmentList[i].VolumeVO.ShippingCarrierVolumeID, oContainerDictionary);
                        if(iNewBoxSize != oNewBox.BoxMaximumCapacity)
                        {
                            oNewBox.BoxMaximumCapacity = iNewBoxSize;
                        }
                        oShippingBoxList.Add(oNewBox);
                    }
                }
            }
            




            //Reach here, all one kind of wine are in seperate boxes
            for (int i = oShippingBoxList.Count - 1; i >= 0; i--)
            {     
				// find boxes which contain only one type of wine
                if (oShippingBoxList[i].BoxContents.Count <= 1)
                {	
					// find total quantity and the remaining room
                    int iTotalQuantity = FindTotalQuantity(oShippingBoxList[i].BoxContents);
                    // Free room in a single-volume box. Boxes from the first loop, which are full,
                    // have 0 here.
                    int iRemainder = oShippingBoxList[i].BoxMaximumCapacity - iTotalQuantity;
                    if (iRemainder >= 0)
                    { 
						// find previous boxes
                        for(int j = i-1; j >= 0; j--)
                        {
							// find box contains different type of wine 
                            if(oShippingBoxList[j].BoxContents.Count > 1)
                            {
                                // Looks inside earlier mixed boxes for entries of this box's
                                // primary volume to pull back into it.
                                for(int k = 0; k < oShippingBoxList[j].BoxContents.Count; k++)
                                {
									// find the same type of wine in that box and move it into this box
                                    if (oShippingBoxList[j].BoxContents[k].VolumeVO.ShippingCarrierVolumeID == oShippingBoxList[i]
                                            .BoxPrimaryVolumeVO.ShippingCarrierVolumeID)
                                    {
                                        // When the room strictly exceeds the entry, the whole
                                        // entry moves. When the room equals the entry, the other
                                        // branch runs and leaves a zero-quantity entry in box j.
                                        if (iRemainder > oShippingBoxList[j].BoxContents[k].Quantity)
                                        {                                          
                                            oShippingBoxList[i].BoxContents[0].Quantity += oShippingBoxList[j]
                                                .BoxContents[k].Quantity;
                                            iRemainder = 
                                                    iRemainder - oShippingBoxList[j].BoxContents[k].Quantity;
                                            // The entry is removed and the k loop exits right
                                            // away, so the shifted indices are never walked.
                                            oShippingBoxList[j].BoxContents.RemoveAt(k);
                                            int iJBoxQuantity = FindTotalQuantity(oShippingBoxList[j].BoxContents);
                                            // Box j is refitted to the smallest size for its new
                                            // total. Both branches then leave only the k loop, so
                                            // earlier j boxes are still scanned.
                                            int iNewSize = FindSmallestFittedContainerSize(iJBoxQuantity,
                                                oShippingBoxList[j].BoxPrimaryVolumeVO.ShippingCarrierVolumeID,
                                                oContainerDictionary);
                                            if (iNewSize == oShippingBoxList[j].BoxMaximumCapacity)
                                            {
                                                break;
                                            }                                        
                                            oShippingBoxList[j].BoxMaximumCapacity = iNewSize;
                                            break;
                                        }
                                        else
                                        {
                                            // Moves just enough to fill this box, and the rest
                                            // stays in box j.
                                            oShippingBoxList[i].BoxContents[0].Quantity += iRemainder;
                                            oShippingBoxList[j].BoxContents[k].Quantity -= iRemainder;
                                            iRemainder = 0;

                                            int iJBoxQuantity = FindTotalQuantity(oShippingBoxList[j].BoxContents);
                                            int iNewSize = FindSmallestFittedContainerSize(iJBoxQuantity,
                                                oShippingBoxList[j].BoxPrimaryVolumeVO.ShippingCarrierVolumeID,
                                                oContainerDictionary);
                                            if (iNewSize == oShippingBoxList[j].BoxMaximumCapacity)
                                            {
                                                break;
                                            }                                           
                                            oShippingBoxList[j].BoxMaximumCapacity = iNewSize;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return oShippingBoxList;
        }

        /// <summary>
        /// Adds up the entry quantities; an empty list gives 0.
        /// </summary>
        public static int FindTotalQuantity(List<Shipment> i_iShipmentList)
        {
            int iRtn = 0;
            foreach(Shipment oShipment in i_iShipmentList)
            {
                iRtn += oShipment.Quantity;
            }
            return iRtn;
        }

        /// <summary>
        /// Picks the smallest listed size of at least the given quantity, or -1 if none is big
        /// enough. With sizes [6, 12, 24] and 8 it returns 12; with 30 it returns -1.
        /// </summary>
        private static int FindSmallestFittedContainerSize(int i_iMinCapacity, long i_iVolumeID, Dictionary<long, List<int>> i_oContainerDictionary)
        {
            int iRtn = -1;

            foreach (int iSize in i_oContainerDictionary[i_iVolumeID])
            {
                if (iSize >= i_iMinCapacity)
                {
                    // The -1 check lets the first fitting size replace the starting value.
                    if (iRtn > iSize || iRtn == -1)
                    {
                        iRtn = iSize;
                    }
                }
            }
            return iRtn;
        }

        /// <summary>
        /// Maximum of the listed sizes for the volume. The volume ID must exist, and its list must
        /// hold at least one entry.
        /// </summary>
        public static int FindLargestContainerSize(long i_iVolumeID, Dictionary<long, List<int>> i_oContainerDictionary)
        {
            // Starts from the first entry, so an empty list throws here instead of returning a
            // value.
            int iRtn = i_oContainerDictionary[i_iVolumeID][0];
            foreach (int iSize in i_oContainerDictionary[i_iVolumeID])
            {
                if (iRtn < iSize)
                {
                    iRtn = iSize;
                }
            }
            return iRtn;
        }

        /// <summary>
        /// Prices every box by its volume ID and BoxMaximumCapacity, records each price on the box
        /// and returns the sum. Each box makes its own CalculateCost call, with the full set of
        /// lookups. If the same object appears several times, as with the optimized packer's full
        /// boxes, its Cost is overwritten each time and added to the total once per entry.
        /// </summary>
        public static decimal CalculateShipmentCost(long i_iAccountID, long i_iBusSiteID, string i_sFromZip, string i_sToZip, string i_sFromCountry,
        string i_sToCountry, long i_iCarrierID, long i_iMethodID, List<ShippingBox> i_oShipmentArrangement, 
        string i_sOptions)
        {
            decimal rTotalCost = new decimal(0);
            decimal rCurCost = new decimal(0);
            foreach(ShippingBox oBox in i_oShipmentArrangement)
            {
                rCurCost = CalculateCost(i_iAccountID, i_iBusSiteID, i_sFromZip, i_sToZip, i_sFromCountry, i_sToCountry, i_iCarrierID, i_iMethodID, oBox.BoxPrimaryVolumeVO.ShippingCarrierVolumeID,
                    oBox.BoxMaximumCapacity, i_sOptions);
                oBox.Cost = rCurCost;
                rTotalCost += rCurCost;
            }
            return rTotalCost;
        }

        /// <summary>
        /// Price for shipping one amount of one volume from one zip to another. It validates the
        /// carrier and method, and resolves the zone through progressively looser filters. For US
        /// destinations it applies state rules. It splits the amount into matrix rows, sums their
        /// zone prices plus any shipper cost, and for US destinations applies a state discount.
        /// Every failure throws a plain Exception with a message.
        /// </summary>
        public static decimal CalculateCost(long i_iAccountID, long i_iBusSiteID, string i_sFromZip, string i_sToZip, string i_sFromCountry,
            string i_sToCountry, long i_iCarrierID, long i_iMethodID, long i_iVolumeID, int i_iVolumeAmount, string i_sOptions)
        {
            // The carrier record supplies the zone group and the display name used in messages.
            NORMEMEX.Common.DAL.ShippingCarrierVO oCarrierVO = DAL.ShippingCarrierBLL.SelectByID(i_iCarrierID.ToString());
            if (oCarrierVO == null)
            {
                LogHelper.Error("ShippingBOL:CalculateCost() cannot find carrier ID " + i_iCarrierID);
                throw new Exception("Shipping Carrier Not Found");
            }

            NORMEMEX.Common.DAL.ShippingCarrierMethodVO oMatrixFilterVO = new NORMEMEX.Common.DAL.ShippingCarrierMethodVO();
            oMatrixFilterVO.ShippingCarrierID = i_iCarrierID;
            oMatrixFilterVO.ShippingCarrierMethodID = i_iMethodID;
            List<ShippingCarrierMethodVO> oMethods = NORMEMEX.Common.DAL.ShippingCarrierMethodBLL.Select(oMatrixFilterVO);

            if (oMethods.Count == 0)
            {
                LogHelper.Error("ShippingBOL:CalculateCost() cannot find method ID " + i_iMethodID + " for carrier ID " + i_iCarrierID);
                throw new Exception("Shipping Method Not Found");
            }

            // Only the first matching method is used.
            ShippingCarrierMethodVO oMethod = oMethods[0];

            ShippingZoneVO oFilterVO = null;
            oFilterVO = new NORMEMEX.Common.DAL.ShippingZoneVO();
            List<ShippingZoneVO> oZones = new List<ShippingZoneVO>();

            // Zip range filters run only when both zips pass the digit check. Otherwise the code
            // goes straight to the country-level lookup.
            bool bIsFromZipNumeric = StringHelper.IsDigit(i_sFromZip);
            bool bIsToZipNumeric = StringHelper.IsDigit(i_sToZip);
            // Parses with 0 as the given default.
            int iFromZip = StringHelper.ParseInt32(i_sFromZip, 0);
            int iToZip = StringHelper.ParseInt32(i_sToZip, 0);

            if (bIsFromZipNumeric && bIsToZipNumeric)
            {
                oFilterVO = new NORMEMEX.Common.DAL.ShippingZoneVO();
                oFilterVO.IsDestinationZipCodeCSV = true;
                oFilterVO.OriginatingCountryCode = i_sFromCountry;
                oFilterVO.DestinationCountryCode = i_sToCountry;
                oFilterVO.ShippingZoneGroupID = oCarrierVO.ShippingZoneGroupID;
                List<SelectCondition> oConditions = new List<SelectCondition>();
                oConditions.Add(new SelectCondition("OriginatingZipCodeStart", SelectCondition.ConditionType.smaller, iFromZip));
				oConditions.Add(new SelectCondition("OriginatingZipCodeEnd", SelectCondition.ConditionType.bigger, iFromZip));
				// Matches the destination against the zone's comma-separated list, using the zip
				// wrapped in commas as the pattern.
				oConditions.Add(new SelectCondition("DestinationZipCodeCSV", SelectCondition.ConditionType.like, "," + iToZip + ","));
                oZones = ShippingZoneBLL.SelectWithConditions(oFilterVO, (SelectCondition[])oConditions.ToArray());

                // Second try: numeric start/end ranges on both the origin and the destination zip.
                if (oZones.Count == 0)
                {
                    oFilterVO = new NORMEMEX.Common.DAL.ShippingZoneVO();
                    oFilterVO.IsDestinationZipCodeCSV = false;
                    oFilterVO.OriginatingCountryCode = i_sFromCountry;
                    oFilterVO.DestinationCountryCode = i_sToCountry;
                    oFilterVO.ShippingZoneGroupID = oCarrierVO.ShippingZoneGroupID;
                    oConditions.Clear();
                    oConditions.Add(new SelectCondition("OriginatingZipCodeStart", SelectCondition.ConditionType.smaller, iFromZip));
					oConditions.Add(new SelectCondition("OriginatingZipCodeEnd", SelectCondition.ConditionType.bigger, iFromZip));
					oConditions.Add(new SelectCondition("DestinationZipCodeStart", SelectCondition.ConditionType.smaller, iToZip));
					oConditions.Add(new SelectCondition("DestinationZipCodeEnd", SelectCondition.ConditionType.bigger, iToZip));
                    oZones = ShippingZoneBLL.SelectWithConditions(oFilterVO, (SelectCondition[])oConditions.ToArray());
                }
            }

            // Country-level fallback: zones whose four zip bounds are all 0. It runs after both
            // zip lookups find nothing, or straight away for non-numeric zips.
            if (oZones.Count == 0)
            {
                oFilterVO = new NORMEMEX.Common.DAL.ShippingZoneVO();
                oFilterVO.OriginatingCountryCode = i_sFromCountry;
                oFilterVO.DestinationCountryCode = i_sToCountry;
                oFilterVO.ShippingZoneGroupID = oCarrierVO.ShippingZoneGroupID;
                oFilterVO.OriginatingZipCodeStart = 0;
                oFilterVO.OriginatingZipCodeEnd = 0;
                oFilterVO.DestinationZipCodeStart = 0;
                oFilterVO.DestinationZipCodeEnd = 0;
                oZones = ShippingZoneBLL.Select(oFilterVO);
                if (oZones.Count == 0)
                {
                    // Try to use the default shipping zone setup which would reside in the default shipping zone group and have "*"
                    // as the destination country.
                    oFilterVO.DestinationCountryCode = "*";
                    // Last fallback: the same filter with "*" as the destination country.
                    oZones = ShippingZoneBLL.Select(oFilterVO);
                    if (oZones.Count == 0)
                    {
                        throw new Exception("Cannot find zone for destination zip " + i_sToZip + " and we don't have a default shipping zone (*)");
                    }
                }
            }


            // The first matching zone wins when several are found.
            oFilterVO = oZones[0];
            // A zone number of 0 for the method's type, ground or express, counts as unreachable.
            if ((oMethod.IsGround && oFilterVO.GroundZoneNo == 0) || (!oMethod.IsGround && oFilterVO.ExpressZoneNo == 0))
            {
                throw new Exception("Cannot reach destination zip " + i_sToZip);
            }

            NORMEMEX.Common.DAL.ShippingStateVO oShippingStateVO = null;
            List<NORMEMEX.Common.DAL.ShippingStateVO> oShippingStates;

            // State checks and the later discount apply only when the destination country is
            // exactly "US".
            if (i_sToCountry == "US")
            {
                if (!bIsFromZipNumeric || !bIsToZipNumeric)
                {
                    throw new Exception("US ZIP Codes must be numeric. From ZIP = '" + i_sFromZip + "' and To ZIP = '" + i_sToZip + "'");
                }
                NORMEMEX.Common.DAL.ShippingStateVO oFilterState = new ShippingStateVO();
                List<SelectCondition> oConditions = new List<SelectCondition>();
                // Finds the state whose zip range contains the destination zip.
                oConditions.Add(new SelectCondition("ZipStart", SelectCondition.ConditionType.smaller, iToZip));
				oConditions.Add(new SelectCondition("ZipEnd", SelectCondition.ConditionType.bigger, iToZip));
                oShippingStates = ShippingStateBLL.SelectWithConditions(oFilterState,  (SelectCondition[])oConditions.ToArray());
                if (oShippingStates.Count == 0)
                {
                    throw new Exception("Cannot find US state for destination zip: " + i_sToZip);
                }
                oShippingStateVO = oShippingStates[0];
                BusSiteShippingStateExceptionVO oFilterVO2 = new BusSiteShippingStateExceptionVO();
                oFilterVO2.AccountID = i_iAccountID;
                oFilterVO2.BusSiteID = i_iBusSiteID;
                oFilterVO2.ShippingStateName = oShippingStateVO.ShippingStateName;
                // An exception row for this account and site with CanShipToState false blocks the
                // state.
                oFilterVO2.CanShipToState = false;
                if (BusSiteShippingStateExceptionBLL.Select(oFilterVO2).Count > 0)
                {
                    throw new Exception("Shipping to " + oShippingStateVO.ShippingStateName + " by " + oCarrierVO.ShippingCarrierName + " is prevented by Website (a shipping exception exists).");
                }

                NORMEMEX.Common.DAL.ShippingCarrierStateVO oFilterCarrierState = new ShippingCarrierStateVO();
                oFilterCarrierState.ShippingCarrierID = i_iCarrierID;
                oFilterCarrierState.ShippingCarrierStateName = oShippingStateVO.ShippingStateName;
                List <ShippingCarrierStateVO> oCarrierStates = ShippingCarrierStateBLL.Select(oFilterCarrierState);
                // The carrier must have a row for the state, or direct shipping there is refused.
                if (oCarrierStates.Count == 0)
                {
                    throw new Exception("Direct shipping to " + oShippingStateVO.ShippingStateName + " by " + oCarrierVO.ShippingCarrierName + " is disabled");
                }
            }

            ShippingCarrierMatrixVO oMatrixFilterVO2 = new ShippingCarrierMatrixVO();
            oMatrixFilterVO2.ShippingCarrierID = i_iCarrierID;
            oMatrixFilterVO2.ShippingCarrierMethodID = i_iMethodID;
            oMatrixFilterVO2.ShippingCarrierVolumeID = i_iVolumeID;
            // Only rows for this volume are loaded. The sort below orders them by Quantity,
            // smallest first, which the split loop depends on.
            List<ShippingCarrierMatrixVO> oCarrierZoneMatrix = ShippingCarrierMatrixBLL.Select(oMatrixFilterVO2);

            if (oCarrierZoneMatrix.Count == 0)
            {
                throw new Exception("Carrier cannot ship this quantity or volume");
            }

            oCarrierZoneMatrix.Sort(CompareMatrixVO);

            List<ShippingCarrierMatrixVO> oOrderingMatrixes = new List<ShippingCarrierMatrixVO>();

            int iShippingVolumeAmount = i_iVolumeAmount;

            // Splits the amount into matrix rows. It takes the smallest row that covers what
            // remains; failing that, the largest row not above it, and loops. With rows 1, 6 and
            // 12 and an amount of 20, it takes 12, leaving 8, then takes 12 again, which ends the
            // loop at -4.
            while (iShippingVolumeAmount > 0)
            {
                bool bFound = false;
                bFound = false;
                for (int j = 0; j < oCarrierZoneMatrix.Count; j++)
                {
                    ShippingCarrierMatrixVO oMatrixVO = oCarrierZoneMatrix[j];
                    // Ascending order makes the first row found the smallest one that covers the
                    // rest.
                    if (iShippingVolumeAmount <= oMatrixVO.Quantity)
                    {
                        oOrderingMatrixes.Add(oMatrixVO);
                        iShippingVolumeAmount = iShippingVolumeAmount - oMatrixVO.Quantity;
                        bFound = true;
                        break;
                    }
                }
                if (!bFound)
                {
                    bFound = false;
                    // Scans downward so the first hit is the largest row that fits inside the
                    // remaining amount.
                    for (int j = oCarrierZoneMatrix.Count - 1; j >= 0; j--)
                    {
                        ShippingCarrierMatrixVO oMatrixVO = oCarrierZoneMatrix[j];
                        if (iShippingVolumeAmount >= oMatrixVO.Quantity)
                        {
                            oOrderingMatrixes.Add(oMatrixVO);
                            iShippingVolumeAmount -= oMatrixVO.Quantity;
                            bFound = true;
                            break;
                        }
                    }
                    if (!bFound)
                    {
                        // Just do one box then break out of the loop.
                        oOrderingMatrixes.Add(oCarrierZoneMatrix[0]);
                        break;
                    }
                }
            }

            // Shippers are sorted by Size, smallest first, so the first one that fits is the
            // smallest adequate one.
            List<ShippingCarrierShipperVO> oShippingShipperVOs = new List<ShippingCarrierShipperVO>();
            if (oMethod.IsShipperRequired)
            {
                ShippingCarrierShipperVO oFilterShippingShipperVO = new ShippingCarrierShipperVO();
                oFilterShippingShipperVO.ShippingCarrierID = oMethod.ShippingCarrierID;
                oShippingShipperVOs = ShippingCarrierShipperBLL.Select(oFilterShippingShipperVO);
                oShippingShipperVOs.Sort(CompareShipperVO);
            }
            
            decimal rRtnCost = new decimal(0);

            decimal rCost;

            // Combines the method's prefix with the zone number. Prefix 0 with zone 5 gives 5;
            // prefix 4 with zone 5 gives 45.
            int zone = oMethod.ShippingZonePrefix * 10 + (oMethod.IsGround ? oFilterVO.GroundZoneNo : oFilterVO.ExpressZoneNo);

            // Outside these ranges the pricing loop is skipped, and the cost stays 0 before any
            // discount.
            if (zone >= 2 && zone <= 17 || zone >= 44 && zone <= 46) // So we don't include zone 20 and 21.
            {
                foreach (ShippingCarrierMatrixVO oMatrixVO in oOrderingMatrixes)
                {
                    // Reads the column named "Zone" plus the number, for example "Zone5", from
                    // each chosen matrix row.
                    rCost = (decimal)oMatrixVO.GetValue("Zone" + zone);

                    // A zero price for the zone means the method does not serve it.
                    if (rCost == 0)
                    {
                        throw new Exception("Cannot ship to Zone " + zone + " (from zip " + i_sFromZip + " to zip " + i_sToZip + ") via the method selected");

                    }

                    //This sets the rCost to be the shipping cost plus the cost of the shipper
                    if (oMethod.IsShipperRequired)
                    {
                        // Starts at -1 as a marker for "no shipper large enough".
                        decimal rShipperCost = -1;
                        for (int j = 0; j < oShippingShipperVOs.Count; j++)
                        {
                            if (oMatrixVO.Quantity <= oShippingShipperVOs[j].Size)
                            {
                                rShipperCost = oShippingShipperVOs[j].Cost;
                                break;
                            }
                        }
                        // Falls back to the largest shipper. An empty shipper list makes Last()
                        // throw.
                        if (rShipperCost == -1)
                        {
                            rShipperCost = oShippingShipperVOs.Last().Cost;
                        }
                        rCost += rShipperCost;
                    }

                    rRtnCost += rCost;
                }
            }

            if (i_sToCountry == "US")
            {
                // Discount if any
                var oFilter3 = new BusSiteShippingStateDiscountVO();
                oFilter3.AccountID = i_iAccountID;
                oFilter3.BusSiteID = i_iBusSiteID;
                oFilter3.ShippingStateName = oShippingStateVO.ShippingStateName;
                oFilter3.IsActive = true;
                var oDiscounts = BusSiteShippingStateDiscountBLL.Select(oFilter3);
                if (oDiscounts.Count > 0)
                {
                    // Removes the first active discount's percent, then rounds to whole units.
                    // Math.Round defaults to rounding halves to even: 37.50 at 10% gives 33.75,
                    // which becomes 34, and 25 at 10% gives 22.5, which becomes 22.
                    rRtnCost = rRtnCost - (rRtnCost * oDiscounts[0].DiscountPercent / 100);
                    rRtnCost = Math.Round(rRtnCost, 0);
                    if (oDiscounts.Count != 1)
                        LogHelper.Warning("ShippingBOL.CalculateCost().  There were more then one shipping discounts.  Only the first discount was applied.  The rest were ignored");
                }
            }
            return rRtnCost;
        }

        /// <summary>
        /// Orders shippers by Size, smallest first.
        /// </summary>
        private static int CompareShipperVO(ShippingCarrierShipperVO o1, ShippingCarrierShipperVO o2)
        {
            return o1.Size.CompareTo(o2.Size);
        }

        /// <summary>
        /// Orders matrix rows by Quantity, smallest first.
        /// </summary>
        private static int CompareMatrixVO(ShippingCarrierMatrixVO o1, ShippingCarrierMatrixVO o2)
        {
            return o1.Quantity.CompareTo(o2.Quantity);
        }
        /// <summary>
        /// Comparing o2 to o1 reverses the order, so larger VolumeVO.Size values come first.
        /// </summary>
        private static int CompareShipmentVolumeDesc(Shipment o1, Shipment o2)
        {
            return o2.VolumeVO.Size.CompareTo(o1.VolumeVO.Size);
        }

    }
}
