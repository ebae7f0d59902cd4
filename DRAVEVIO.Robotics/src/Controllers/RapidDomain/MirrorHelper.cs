/*
 * Reflects a robot target across a plane of a mirror work object and returns it in the coordinates
 * of the original work object. MirrorRobTarget stores the base pose in shared instance state and
 * calls rlmisc_mir_calc. That method scales millimetres to metres and moves the pose from the
 * original work object to the base frame, then into the mirror work object. It then reflects the
 * pose and runs the same two moves backwards before scaling back to millimetres. The pose helpers
 * compose poses as a unit quaternion plus a translation; a frame whose Coord is not NONE stops the
 * calculation with an exception.
 */
namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
    /// <summary>
    ///  Internal helper class to make mirroring calculations
    /// </summary>
    internal class MirrorHelper
    {
        /// <summary>
        /// Definition of a frame
        /// </summary>
        class Frame
        {
            public Pose Pose;
            public FRAME_COORD Coord;

            /// <summary>
            /// Only NONE is accepted by frame_mult and frame_inv_mult; ROBOT and SINGLE make them
            /// throw ArgumentException.
            /// </summary>
            public enum FRAME_COORD
            {
                NONE = 0,
                ROBOT = 1,
                SINGLE = 2
            }

            public Frame()
            {
                Pose = new Pose(); ;
                Coord = FRAME_COORD.NONE;
            }
        }

        /// <summary>
        /// Definition of the robtarget including information of the position of the TCP ref to robot
        /// </summary>
        class RobTargetEx
        {
            public RobTarget Data;
            /// <summary>
            /// Set by target_set_tcprobot_pose. While it is false, the pose conversions use the
            /// unit orientation instead of Data.Rot, so only the translation is transformed.
            /// </summary>
            public bool Tcprobot_pose_full;

            public RobTargetEx()
            {
                Data = new RobTarget();
                Tcprobot_pose_full = false;
            }
        }

        /// <summary>
        /// Poses are worked in metres internally; these factors convert target and frame
        /// translations in from millimetres and back out again.
        /// </summary>
        private const float RLSUP_MM_TO_M = (float)0.001;
        private const float RLSUP_M_TO_MM = (float)1000.0;
        private const float EPS3 = (float)0.001;

        /// <summary>
        /// Set by MirrorRobTarget before each calculation and read by the two pose-conversion
        /// methods, which is why the calculation runs under a lock.
        /// </summary>
        private Frame _baseFrame;

        Orient QUATERNION_UNITY_INIT = new Orient();

        public MirrorHelper()
        {
            // Q1 holds the scalar part, since pose_mult maps u0 to Q1, so setting it to 1 gives
            // the identity orientation used when a target has no full pose.
            QUATERNION_UNITY_INIT = new Orient();
            QUATERNION_UNITY_INIT.Q1 = 1f;
        }

        private Pos math_lib_cartesian_add(Pos pos1, Pos pos2)
        {
            Pos res = new Pos();
            res.X = pos1.X + pos2.X;
            res.Y = pos1.Y + pos2.Y;
            res.Z = pos1.Z + pos2.Z;
            return res;
        }

        /// <summary>
        /// Hamilton product q1*q2 with u0 as the scalar part. Because q and -q give the same
        /// rotation, the result is flipped to keep u0 non-negative. For example,
        /// (0,1,0,0)*(0,1,0,0) gives (-1,0,0,0), which is returned as (1,0,0,0).
        /// </summary>
        private Orient.Quaternion quaternion_mult(Orient.Quaternion q1, Orient.Quaternion q2)
        {
            Orient.Quaternion qp;
            double dp;
            qp = new Orient.Quaternion();

            dp = (q1.u1 * q2.u1 + q1.u2 * q2.u2 + q1.u3 * q2.u3);
            qp.u0 = q1.u0 * q2.u0 - dp;
            qp.u1 = q1.u0 * q2.u1 + q1.u1 * q2.u0 + q1.u2 * q2.u3 - q1.u3 * q2.u2;
            qp.u2 = q1.u0 * q2.u2 + q1.u2 * q2.u0 + q1.u3 * q2.u1 - q1.u1 * q2.u3;
            qp.u3 = q1.u0 * q2.u3 + q1.u3 * q2.u0 + q1.u1 * q2.u2 - q1.u2 * q2.u1;
            if (qp.u0 < 0)
            {
                qp.u0 = -qp.u0; qp.u1 = -qp.u1; qp.u2 = -qp.u2; qp.u3 = -qp.u3;
            }
            return qp;
        }

        /// <summary>
        /// Rotates pos by q as the vector part of q*(0,pos)*inverse(q). The first block forms
        /// q*(0,pos), and the second multiplies by the inverse, keeping only x, y and z. It is
        /// correct only for a unit q, because the inverse used is the conjugate.
        /// </summary>
        private Pos quaternion_cartesian_rotation(Orient.Quaternion q, Pos pos)
        {
            Pos res;
            Orient.Quaternion qp, qi;
            res = new Pos();
            qp = new Orient.Quaternion();

            /* transform pos into a quaternion */
            qp.u0 = -q.u1 * pos.X - q.u2 * pos.Y - q.u3 * pos.Z;
            qp.u1 = q.u0 * pos.X + q.u2 * pos.Z - q.u3 * pos.Y;
            qp.u2 = q.u0 * pos.Y - q.u1 * pos.Z + q.u3 * pos.X;
            qp.u3 = q.u0 * pos.Z + q.u1 * pos.Y - q.u2 * pos.X;

            qi = quaternion_inverse(q);

            /* rotate the quaternion */
            res.X = (float)(qp.u0 * qi.u1 + qp.u1 * qi.u0 + qp.u2 * qi.u3 - qp.u3 * qi.u2);
            res.Y = (float)(qp.u0 * qi.u2 + qp.u2 * qi.u0 + qp.u3 * qi.u1 - qp.u1 * qi.u3);
            res.Z = (float)(qp.u0 * qi.u3 + qp.u3 * qi.u0 + qp.u1 * qi.u2 - qp.u2 * qi.u1);

            return res;
        }

        /// <summary>
        /// Returns the conjugate, which equals the inverse only for a unit quaternion.
        /// </summary>
        private Orient.Quaternion quaternion_inverse(Orient.Quaternion q)
        {
            Orient.Quaternion res;

            res = new Orient.Quaternion();

            res.u0 = q.u0;
            res.u1 = -q.u1;
            res.u2 = -q.u2;
            res.u3 = -q.u3;
            return res;
        }

        /// <summary>
        /// Composes p1 then p2, reading p2 as a pose given in p1's frame. The orientation is q1*q2,
        /// and the translation is p2.Trans rotated by p1's orientation plus p1.Trans.
        /// </summary>
        private Pose pose_mult(Pose p1, Pose p2)
        {
            Pose res;
            Orient.Quaternion q3;
            Orient.Quaternion q1 = new Orient.Quaternion(p1.Rot);
            Orient.Quaternion q2 = new Orient.Quaternion(p2.Rot);

            res = new Pose();

            q3 = quaternion_mult(q1, q2);         /* rotation Orientation */
            res.Trans = quaternion_cartesian_rotation(q1, p2.Trans); /* position rotation */
            res.Trans = math_lib_cartesian_add(res.Trans, p1.Trans);      /* add pos. of frame1 */

            res.Rot.Q1 = q3.u0;
            res.Rot.Q2 = q3.u1;
            res.Rot.Q3 = q3.u2;
            res.Rot.Q4 = q3.u3;
            return res;
        }
        
        /// <summary>
        /// The orientation is conjugated, and the translation becomes minus the original
        /// translation rotated by that conjugate. As a result, pose_mult(p1, pose_inverse(p1))
        /// gives the identity up to rounding.
        /// </summary>
        private Pose pose_inverse(Pose p1)
        {
            Pose res;
            Orient.Quaternion q2;
            Orient.Quaternion q1 = new Orient.Quaternion(p1.Rot);

            res = new Pose();

            q2 = quaternion_inverse(q1);         /* rotation Orientation */
            res.Trans = quaternion_cartesian_rotation(q2, p1.Trans); /* position rotation */

            res.Rot.Q1 = q2.u0;
            res.Rot.Q2 = q2.u1;
            res.Rot.Q3 = q2.u2;
            res.Rot.Q4 = q2.u3;

            res.Trans.X = -res.Trans.X;
            res.Trans.Y = -res.Trans.Y;
            res.Trans.Z = -res.Trans.Z;

            return res;
        }
        
        /// <summary>
        /// Computes inverse(p1)*p2, which is p2 expressed in the frame of p1.
        /// </summary>
        private Pose pose_inv_mult(Pose p1, Pose p2)
        {
            Pose p3, p4;

            p3 = pose_inverse(p1);
            p4 = pose_mult(p3, p2);

            return p4;
        }

        /// <summary>
        /// Replaces result with p.Pose*result, moving a pose given in frame p out to the frame that
        /// p is defined in. It returns true whenever it does not throw, so the callers' RetVal
        /// chains run to the end.
        /// </summary>
        private bool frame_mult(Frame p, ref Pose result, RobTarget tp /*optional*/)
        {
            bool RetVal = true;

            Frame.FRAME_COORD FrameCoord = p.Coord;

            if (FrameCoord == Frame.FRAME_COORD.NONE)
            {
                /* fixed world coordinates */
                result = pose_mult(p.Pose, result);
            }
            else
            {
                throw new System.ArgumentException("Error in method in MirrorHelper.frame_mult. Frame coordinated with another robot or single axis not excepted.");
            }

            return RetVal;
        }
        
        /// <summary>
        /// Replaces result with inverse(p.Pose)*result, which expresses the pose inside frame p;
        /// this undoes frame_mult.
        /// </summary>
        private bool frame_inv_mult(Frame p, ref Pose result, RobTarget tp/*optional*/)
        {
            bool RetVal = true;

            Frame.FRAME_COORD FrameCoord = p.Coord;

            if (FrameCoord == Frame.FRAME_COORD.NONE)
            {
                /* fixed world coordinates */
                result = pose_inv_mult(p.Pose, result);
            }
            else
            {
                throw new System.ArgumentException("Error in method in MirrorHelper.frame_mult. Frame coordinated with another robot or single axis not excepted.");
            }

            return RetVal;
        }
        
        /// <summary>
        /// Writes position, orientation and configuration into the shared RobTargetEx and marks the
        /// pose full, so the conversions below use Data.Rot rather than the unit orientation.
        /// </summary>
        private void target_set_tcprobot_pose(ref RobTargetEx t_id,
                                 Pos position,
                                 Orient orientation,
                                 ConfData config)
        {
            t_id.Data.Trans = position;
            t_id.Data.Rot = orientation;
            t_id.Data.Robconf = config;
            t_id.Tcprobot_pose_full = true;
        }

        /// <summary>
        /// Moves the target from object coordinates to base coordinates as
        /// inverse(base)*user*object*tip. The result is written into t_id.Data, which the caller
        /// sees because RobTargetEx is a class. With robot_fixed_object true, nothing is changed
        /// and true is returned.
        /// </summary>
        private bool target_tcprobot_obj_pose_to_base(RobTargetEx t_id,
                                               Frame user_frame,
                                               Frame object_frame,
                                               bool robot_fixed_object)
        {
            bool RetVal = true;
            Pose orig_tip_pose = new Pose();
            ConfData orig_config;

            if (robot_fixed_object == false)
            {
                /* First, move the tool frame to 'object_frame_pos_ori', to create a
                   temporary tool frame. This should be the same as the tool position the
                   robot would need if the object frame is the same as the tool frame. */
                /* Do object => world */
                /* Then, move 'new_tool_frame_pos_ori' to the world */

                orig_config = t_id.Data.Robconf;

                orig_tip_pose.Trans = t_id.Data.Trans;

                // Without a full pose only the translation is transformed, with the unit
                // orientation standing in for the rotation.
                if (t_id.Tcprobot_pose_full == false)
                {
                    orig_tip_pose.Rot = QUATERNION_UNITY_INIT;
                }
                else
                {
                    orig_tip_pose.Rot = t_id.Data.Rot;
                }

                if (RetVal)
                    RetVal = frame_mult(object_frame, ref orig_tip_pose, t_id.Data);
                if (RetVal)
                    RetVal = frame_mult(user_frame, ref orig_tip_pose, t_id.Data);
                if (RetVal)
                    RetVal = frame_inv_mult(_baseFrame, ref orig_tip_pose, t_id.Data);

                // The configuration is carried over unchanged; only translation and orientation
                // are transformed.
                if (RetVal)
                {
                    t_id.Data.Trans = orig_tip_pose.Trans;
                    t_id.Data.Rot = orig_tip_pose.Rot;
                    t_id.Data.Robconf = orig_config;
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Reverse of target_tcprobot_obj_pose_to_base: computes
        /// inverse(object)*inverse(user)*base*tip, leaving the target in object coordinates. With
        /// robot_fixed_object true, the base step is skipped, so the input is taken as already
        /// being in world coordinates.
        /// </summary>
        private bool target_tcprobot_base_pose_to_object(
                          RobTargetEx t_id,
                          Frame user_frame,
                          Frame object_frame,
                          bool robot_fixed_object)
        {
            Pose orig_tip_pose = new Pose();
            ConfData orig_config;
            bool RetVal = true;

            orig_config = t_id.Data.Robconf;

            orig_tip_pose = new Pose();
            orig_tip_pose.Trans = t_id.Data.Trans;

            if (t_id.Tcprobot_pose_full == false)
            {
                orig_tip_pose.Rot = QUATERNION_UNITY_INIT;
            }
            else
            {
                orig_tip_pose.Rot = t_id.Data.Rot;
            }

            if (robot_fixed_object == false)
            {
                RetVal = frame_mult(_baseFrame, ref orig_tip_pose, t_id.Data);
                if (RetVal)
                    RetVal = frame_inv_mult(user_frame, ref orig_tip_pose, t_id.Data);
                if (RetVal)
                    RetVal = frame_inv_mult(object_frame, ref orig_tip_pose, t_id.Data);
            }
            else
            {
                if (RetVal)
                    RetVal = frame_inv_mult(user_frame, ref orig_tip_pose, t_id.Data);
                if (RetVal)
                    RetVal = frame_inv_mult(object_frame, ref orig_tip_pose, t_id.Data);
            }

            if (RetVal == true)
            {
                t_id.Data.Trans = orig_tip_pose.Trans;
                t_id.Data.Rot = orig_tip_pose.Rot;
                t_id.Data.Robconf = orig_config;
            }

            return RetVal;
        }

        /// <summary>
        /// Performs the whole mirror calculation and writes the mirrored target to pomp; it either
        /// returns true or throws ArithmeticException. The base pose is removed and then reapplied
        /// between each pair of conversions, so apart from rounding it cancels out of the result.
        /// </summary>
        private bool rlmisc_mir_calc(ref RobTarget pop,
                         WobjData wobjp,
                         WobjData mirp,
                         bool mirror_x,
                         out RobTarget pomp)
        {

            RobTargetEx tcp_in = new RobTargetEx();
            Pos tempPos = new Pos();
            Orient tempOri = new Orient();
            ConfData tempConfs;

            // The target translation goes from millimetres to metres to match the frame
            // translations below; orientation and configuration are copied as they are.
            tempPos.X = pop.Trans.X * RLSUP_MM_TO_M;
            tempPos.Y = pop.Trans.Y * RLSUP_MM_TO_M;
            tempPos.Z = pop.Trans.Z * RLSUP_MM_TO_M;
            tempOri = pop.Rot;
            tempConfs = pop.Robconf;

            target_set_tcprobot_pose(ref tcp_in, tempPos, tempOri, tempConfs);
            
            // Each work object's user frame and object frame becomes a fixed-world Frame with its
            // translation in metres. The Coord of NONE is what frame_mult and frame_inv_mult
            // require.
            Frame uframe_object_after = new Frame();
            uframe_object_after.Pose = wobjp.Uframe;
            uframe_object_after.Pose.Trans.X *= RLSUP_MM_TO_M;
            uframe_object_after.Pose.Trans.Y *= RLSUP_MM_TO_M;
            uframe_object_after.Pose.Trans.Z *= RLSUP_MM_TO_M;
            uframe_object_after.Coord = Frame.FRAME_COORD.NONE;

            Frame oframe_object_after = new Frame();
            oframe_object_after.Pose = wobjp.Oframe;
            oframe_object_after.Pose.Trans.X *= RLSUP_MM_TO_M;
            oframe_object_after.Pose.Trans.Y *= RLSUP_MM_TO_M;
            oframe_object_after.Pose.Trans.Z *= RLSUP_MM_TO_M;
            oframe_object_after.Coord = Frame.FRAME_COORD.NONE;

            Frame uframe_object_after_mirror = new Frame();
            uframe_object_after_mirror.Pose = mirp.Uframe;
            uframe_object_after_mirror.Pose.Trans.X *= RLSUP_MM_TO_M;
            uframe_object_after_mirror.Pose.Trans.Y *= RLSUP_MM_TO_M;
            uframe_object_after_mirror.Pose.Trans.Z *= RLSUP_MM_TO_M;
            uframe_object_after_mirror.Coord = Frame.FRAME_COORD.NONE;

            Frame oframe_object_after_mirror = new Frame();
            oframe_object_after_mirror.Pose = mirp.Oframe;
            oframe_object_after_mirror.Pose.Trans.X *= RLSUP_MM_TO_M;
            oframe_object_after_mirror.Pose.Trans.Y *= RLSUP_MM_TO_M;
            oframe_object_after_mirror.Pose.Trans.Z *= RLSUP_MM_TO_M;
            oframe_object_after_mirror.Coord = Frame.FRAME_COORD.NONE;

            // First move: from the original work object into base coordinates, then into the
            // mirror work object's coordinates.
            if (target_tcprobot_obj_pose_to_base(tcp_in,
                                  uframe_object_after,
                                  oframe_object_after,
                                  false) == false)
            { /* extax_fixed */
                throw new System.ArithmeticException("Error in MirrorHelper.target_tcprobot_obj_pose_to_base when mirroring");
            }

            /* when uf & of are defined as without TCP, then tcp_id == robot position */
            if (target_tcprobot_base_pose_to_object(tcp_in,
                                          uframe_object_after_mirror,
                                          oframe_object_after_mirror,
                                          false) == false)
            {/* extax_fixed*/
                throw new System.ArithmeticException("Error in MirrorHelper.target_tcprobot_base_pose_to_object when mirroring");
            }

            /* mirror */
            tempPos = tcp_in.Data.Trans;
            tempOri = tcp_in.Data.Rot;
            tempConfs = tcp_in.Data.Robconf;

            // Reflects across the XY plane of the mirror object frame: the position's Z is negated
            // here, and the z components of the orientation's axes are negated below.
            tempPos.Z = -tempPos.Z;
            Orient.Rot_matrix msSTRUC_rot_matrix;

            Orient.Quaternion tempQuaternion = new Orient.Quaternion(tempOri);

            msSTRUC_rot_matrix = Orient.quaternion_to_rot_matrix(3, ref tempQuaternion);
            // Negating z components alone gives a matrix with determinant -1, which is not a
            // rotation. Each branch therefore reflects two axes, x and z or y and z, and rebuilds
            // the third as their cross product so the frame stays right-handed.
            msSTRUC_rot_matrix.a[2, 2] = -msSTRUC_rot_matrix.a[2, 2];
            // Mirror X rebuilds y as z cross x. Starting from the identity orientation, this gives
            // diag(1,-1,-1), a half turn about x, with quaternion (0,1,0,0).
            if (mirror_x)
            {
                msSTRUC_rot_matrix.a[2, 0] = -msSTRUC_rot_matrix.a[2, 0];
                msSTRUC_rot_matrix.a[0, 1] = msSTRUC_rot_matrix.a[1, 2] * msSTRUC_rot_matrix.a[2, 0] -
                                             msSTRUC_rot_matrix.a[2, 2] * msSTRUC_rot_matrix.a[1, 0];
                msSTRUC_rot_matrix.a[1, 1] = msSTRUC_rot_matrix.a[2, 2] * msSTRUC_rot_matrix.a[0, 0] -
                                             msSTRUC_rot_matrix.a[0, 2] * msSTRUC_rot_matrix.a[2, 0];
                msSTRUC_rot_matrix.a[2, 1] = msSTRUC_rot_matrix.a[0, 2] * msSTRUC_rot_matrix.a[1, 0] -
                                             msSTRUC_rot_matrix.a[1, 2] * msSTRUC_rot_matrix.a[0, 0];
            }
            else
            { /* mirror_y */
                // Mirror Y rebuilds x as y cross z. Starting from the identity, this gives
                // diag(-1,1,-1), a half turn about y.
                msSTRUC_rot_matrix.a[2, 1] = -msSTRUC_rot_matrix.a[2, 1];
                msSTRUC_rot_matrix.a[0, 0] = msSTRUC_rot_matrix.a[1, 1] * msSTRUC_rot_matrix.a[2, 2] -
                                             msSTRUC_rot_matrix.a[2, 1] * msSTRUC_rot_matrix.a[1, 2];
                msSTRUC_rot_matrix.a[1, 0] = msSTRUC_rot_matrix.a[2, 1] * msSTRUC_rot_matrix.a[0, 2] -
                                             msSTRUC_rot_matrix.a[0, 1] * msSTRUC_rot_matrix.a[2, 2];
                msSTRUC_rot_matrix.a[2, 0] = msSTRUC_rot_matrix.a[0, 1] * msSTRUC_rot_matrix.a[1, 2] -
                                             msSTRUC_rot_matrix.a[1, 1] * msSTRUC_rot_matrix.a[0, 2];
            }

            // Converts back to a quaternion, mapping u0 to Q1 as pose_mult does.
            tempQuaternion = Orient.rot_matrix_to_quaternion(msSTRUC_rot_matrix);
            tempOri.Q1 = tempQuaternion.u0;
            tempOri.Q2 = tempQuaternion.u1;
            tempOri.Q3 = tempQuaternion.u2;
            tempOri.Q4 = tempQuaternion.u3;

            /* Transform the mirrored target back with the original frames */
            target_set_tcprobot_pose(ref tcp_in,
                          tempPos,
                          tempOri,
                          tempConfs);
            // Reverse of the first move: from the mirror work object to base, then into the
            // original work object, so the result is expressed where the source target was.
            if (target_tcprobot_obj_pose_to_base(tcp_in,
                                      uframe_object_after_mirror,
                                      oframe_object_after_mirror,
                                      false) == false)
            { /* extax_fixed*/
                throw new System.ArithmeticException("Error in MirrorHelper.target_tcprobot_obj_pose_to_base when mirroring");
            }

            if (target_tcprobot_base_pose_to_object(tcp_in,
                                          uframe_object_after,
                                          oframe_object_after,
                                          false) == false)
            { /* extax_fixed */
                throw new System.ArithmeticException("Error in MirrorHelper.target_tcprobot_base_pose_to_object when mirroring");
            }

            tempPos = tcp_in.Data.Trans;
            tempOri = tcp_in.Data.Rot;
            tempConfs = tcp_in.Data.Robconf;
            // pomp starts from pop, so every field except the translation and orientation,
            // including Robconf, comes from the source target; the translation goes back to
            // millimetres.
            pomp = pop;
            pomp.Trans.X = (tempPos.X * RLSUP_M_TO_MM);
            pomp.Trans.Y = (tempPos.Y * RLSUP_M_TO_MM);
            pomp.Trans.Z = (tempPos.Z * RLSUP_M_TO_MM);
            pomp.Rot = tempOri;

            return true;
        }

        /// <summary>
        /// The baseFrame pose becomes _baseFrame, and wobjFrame is the work object the source is
        /// given in and the result is returned in. mirrorFrame holds the plane to reflect across.
        /// MirrorAxis.X selects the x branch, and any other value selects the y branch.
        /// </summary>
        public RobTarget MirrorRobTarget(ref RobTarget source, WobjData wobjFrame, WobjData mirrorFrame, Pose baseFrame, RobTarget.MirrorAxis mirrorAxis)
        {
            RobTarget result;

            // The lock guards _baseFrame, instance state read throughout the calculation;
            // concurrent calls on one MirrorHelper would otherwise overwrite it mid-calculation.
            lock (this)
            {
                _baseFrame = new Frame();
                _baseFrame.Pose = baseFrame;

                rlmisc_mir_calc(ref source, wobjFrame, mirrorFrame, mirrorAxis == RobTarget.MirrorAxis.X, out result);
            }
            return result;
        }
    }
}
