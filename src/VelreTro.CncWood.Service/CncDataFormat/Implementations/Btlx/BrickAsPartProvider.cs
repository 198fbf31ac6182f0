/*
 * Turns a parsed brick into a BTLx part. Provide unpacks its arguments and passes them to
 * CreateBrickPart, which builds a beam part from the brick's parsed beam through the shared helper
 * and then attaches the brick, host and layer to the result.
 */
using System;
using VelreTro.CncWood.Service.Frame.LayeredFrame.Parsed;
using VelreTro.ElementExtentions;
using VelreTro.GeometryAnalyzer.GeometryParsers.BrickParsers;
using VelreTro.Common.ValueProviders.Interfaces;
using BTLxXml;
using VelreTro.CncWood.Service.TimberManager;
using VelreTro.CncUtils.Service.CncDataFormat.Btlx;
using Autodesk.Revit.DB;

namespace VelreTro.CncWood.Service.CncDataFormat.Implementations.Btlx
{
    public class BrickAsPartProvider : IBrickAsPartProvider
    {

        private DocumentContainer _docH;
        private BtlxCutsManager _btlxCutsManager;
        private readonly PartProviderHelper _partProcessingHelper;


        public BrickAsPartProvider(DocumentContainer docH, BtlxCutsManager btlxCutsManager, PartProviderHelper partProcessingHelper)
        {
            _docH = docH;
            _btlxCutsManager = btlxCutsManager;
            _partProcessingHelper = partProcessingHelper;
        }


        public PartType Provide(BrickAsPartProviderArgs item)
        {
            // The argument's Frame is what is passed on as the parsed host.
            return CreateBrickPart(item.Frame,item.Layer, item.Brick);
        }


        private PartType CreateBrickPart(IParsedHost parsedHost, IParsedLayer layer, IParsedBrick parsedBrick)
        {

            try
            {

                // All part data from the helper comes from the brick's ParsedBeam, not from the
                // brick itself.
                var partType = _partProcessingHelper.CreateBeamPart(parsedHost,layer, parsedBrick.ParsedBeam);


                // These assignments run after the helper returns, so they replace any brick, host
                // or layer values it may have set.
                partType.ParsedBrick = parsedBrick;
                partType.ParsedHost = parsedHost;
                partType.ParsedLayer = layer;


                return partType;

            }
            catch (Exception exception)
            {
                // ToString includes the exception type, message and stack trace in the trace
                // output.
                System.Diagnostics.Trace.TraceError(exception.ToString());
            }

            // Any exception from building or recording ends here, traced with its cause, so callers
            // get null rather than an exception and must check for it.
            return null;
        }

        

    }
}
