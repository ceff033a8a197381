using System;

namespace ue9
{
    /// <summary>      

    /// The Error class is used to convert an error code to a description of the error.
    /// </summary>    

    public class Error
    {
        /// <summary>     

        /// Creates a new Error object.
        /// </summary>  

        public Error()
        {

        }

        /// <summary>   
        /// Gets the description of an error that is associated with an error code.   
        /// </summary>
        /// <param name="err">The error code that will be translated to an error description.</param>     
        public String getError(int err)
        {
            // Codes are matched exactly; any value not listed, including every positive code other
            // than 1, falls to the default text rather than throwing.
            switch (err)
            {
                // Both 1 and 0 map to a no-error message, so callers treating either result as
                // success get a matching description.
                case 1:
                    return "No Error";
                case 0:
                    return "No error";
                case -1:
                    return "Error";
                case -2:
                    return "Error : Socket not open.";
                case -3:
                    return "Error : Could not create socket";
                case -4:
                    return "Error : Could not close socket";
                case -5:
                    return "Error : getAnalogCalibrationInfo error";
                case -6:
                    return "Error : translateUncalibratedVoltage error";
                case -7:
                    return "Error : getCalibrationInfo has invalid gainBip";
                case -8:
                    return "Error : getCalibrationInfo send failed";
                case -9:
                    return "Error : getCalibrationInfo receive failed";
                case -10:
                    return "Error : received wrong command bytes";
                case -11:
                    return "Error : bad IP address";
                case -12:
                    return "Error : received bad checksum";
                case -13:
                    return "Error : received buffer has wrong IOType";
                case -14:
                    return "Error : send failed";
                case -15:
                    return "Error : receive failed";
                // The two checksum cases are split by checksum width, with -16 for the 16-bit
                // checksum and -17 for the 8-bit one, while -12 stays the general bad-checksum
                // message.
                case -16:
                    return "Error : received bad checksum16";
                case -17:
                    return "Error : received bad checksum8";
                // This text ends in a space and carries no number, so a caller must append any
                // code value itself.
                case -18:
                    return "Errorcode : ";
                default:
                    return "Unknown error";
            }
        }
    }

}
