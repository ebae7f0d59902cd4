/*
 * A signal value as a float, together with the controller's quality code, which IOSignal.ToValue
 * passes on unchanged. Digital and group words are stored as floats too, so words above 2^24 lose
 * low bits.
 */
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Internal;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public struct IOSignalValue
    {
        public IOSignalValue( float value, int quality )
        {
					 m_value = value;
                     m_quality = quality;
        }

        public float Value
        {
           get 
           { 
             return m_value; 
           } 
           set
           {
		     m_value = value;
           }

        }
       
		public int Quality
        {
           get 
		   { 
             return m_quality; 
           } 

           set
           {
		     m_quality = value;
           }
	    }

	    float m_value;

	    int m_quality;
    }
}
