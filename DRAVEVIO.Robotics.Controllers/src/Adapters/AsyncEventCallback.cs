/*
 * Callback signature for an asynchronous event: status, integer payload and timestamp.
 */
using System;

namespace DRAVEVIO.Robotics.Controllers.Adapters
{
    public delegate void AsyncEventCallback(int status, int pdata, System.DateTime timestamp);
}
